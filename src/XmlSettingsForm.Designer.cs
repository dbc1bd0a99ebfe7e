using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using DevExpress.XtraEditors;

using SMcMaster;

public sealed partial class XmlSettingsForm : Form
{
    private int searchIndex;

    private bool isLoaded;

    private bool discardRequested;

    private bool isSaved;

    private IContainer components;

    private Button btnCancel;

    private Button btnSave;

    private Label lblTitle;

    private Label lblHelpLink;

    private Label lblNoteTitle;

    private Label lblNote;

    private GroupBox grpNote;

    private Panel pnlMain;

    private ToolTip toolTip;

    private Button btnNext;

    private TextEdit txtSearch;

    private Label lblSearch;

    private Button btnPrevious;

    private Label lblMatchCount;

    private Button btnClearSearch;

    private readonly Button[] deleteButtons = new Button[1001];

    private List<string> searchMatches = new List<string>();

    private readonly Label[] entryLabels = new Label[1001];

    private readonly Label lblCategoryCaption = new Label();

    private readonly Label[] categoryLabels = new Label[1001];

    private TextBox txtNewCategory = new TextBox();

    private Label lblNewDescription = new Label();

    private readonly Label[] descriptionLabels = new Label[100];

    private Label lblInstructions = new Label();

    private readonly TextBox[] entryTextBoxes = new TextBox[1001];

    private TextBox txtNewDescription = new TextBox();

    private readonly TextBox[] descriptionTextBoxes = new TextBox[100];

    private readonly TabPage[] tabPages = new TabPage[101];

    private readonly TabControl tabControl = new TabControl();

    private readonly Panel[] tabPanels = new Panel[101];

    private readonly List<AttributeEntry>[] sectionEntries = new List<AttributeEntry>[1001];

    private readonly List<string> sectionNames = new List<string>();

    private readonly Color defaultForeColor = Color.Black;

    public XmlSettingsForm()
    {
        Icon = AppResources.xwe();
        InitializeComponent();
        FormTitleBar.so(this, StringTable.dqf(-417318178), AppResources.xwe().ToBitmap());
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        Controls[StringTable.dqf(-417121252)]?.BringToFront();
    }

    private static Color GetLabelColor()
    {
        return Palette.cxt(Color.Navy);
    }

    private void TabControl_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A file without sections has no page to build.
        if ((sender as TabControl).SelectedTab == null)
        {
            return;
        }
        BuildTabPanel(Array.IndexOf(tabPages, (sender as TabControl).SelectedTab), 0, 10);
        RunSearch();
        ClampSearchIndex();
        HighlightCurrentMatch();
    }

    private void TabControl_Deselecting(object sender, EventArgs e)
    {
        if (tabControl.SelectedTab.Name != StringTable.dqf(-417318217))
        {
            int index = Array.IndexOf(tabPages, tabControl.SelectedTab);
            if (tabPanels[index] != null)
            {
                Control.ControlCollection controls = tabPanels[index].Controls;
                sectionEntries[index].Clear();
                if (sectionNames[index] != StringTable.dqf(-417318217))
                {
                    foreach (Control control in controls)
                    {
                        if (control.GetType().ToString().Contains(StringTable.dqf(-417318225)))
                        {
                            AttributeEntry entry = new AttributeEntry();
                            entry.Name = control.Name.Replace(StringTable.dqf(-417318247), string.Empty);
                            entry.Value = control.Text;
                            sectionEntries[index].Add(entry);
                        }
                    }
                }
                ClearTabPage(tabControl.SelectedTab);
                tabPanels[index] = null;
            }
        }
    }

    private void UpdateMatchCount()
    {
        lblMatchCount.Text = searchMatches.Count.ToString();
    }

    private static void FlushStringTable()
    {
        StringTable2.gcu();
    }

    private void BtnNext_Click(object sender, EventArgs e)
    {
        if (txtSearch.Text.Length > 2)
        {
            if (searchMatches.Count == 0)
            {
                RunSearch();
            }
            if (searchMatches.Count > 0)
            {
                searchIndex++;
                ClampSearchIndex();
                HighlightCurrentMatch();
            }
        }
    }

    private void BtnPrevious_Click(object sender, EventArgs e)
    {
        if (txtSearch.Text.Length > 2)
        {
            if (searchMatches.Count == 0)
            {
                RunSearch();
            }
            if (searchMatches.Count > 0)
            {
                searchIndex--;
                ClampSearchIndex();
                HighlightCurrentMatch();
            }
        }
    }

    private void BtnCancel_Click(object sender, EventArgs e)
    {
        if (MessageBox.Show(LocalizedText.bcl(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            discardRequested = true;
            Close();
        }
    }

    private void BtnSave_Click(object sender, EventArgs e)
    {
        if (MessageBox.Show(StringTable.dqf(-417318262), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && SaveSettings())
        {
            Close();
        }
    }

    private void BtnClearSearch_Click(object sender, EventArgs e)
    {
        if (MessageBox.Show(LocalizedText.bia(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
        {
            txtSearch.Text = string.Empty;
        }
    }

    private void HighlightCurrentMatch()
    {
        if (searchMatches.Count != 0)
        {
            Control[] current = tabControl.SelectedTab.Controls.Find(searchMatches[searchIndex], true);
            if (current.Length != 0)
            {
                ScrollToControl(current[0]);
                foreach (string match in searchMatches)
                {
                    Control[] found = tabControl.SelectedTab.Controls.Find(match, true);
                    if (found.Length != 0)
                    {
                        found[0].BackColor = Color.Yellow;
                    }
                }
                current[0].BackColor = Color.Orange;
            }
        }
    }

    private void RunSearch()
    {
        searchIndex = 0;
        searchMatches.Clear();
        UpdateMatchCount();
        ResetColors(tabControl);
        if (txtSearch.Text.Length > 2)
        {
            FindMatches(tabControl.SelectedTab, ref searchMatches);
        }
        UpdateMatchCount();
    }

    private void Form_FormClosed(object sender, FormClosedEventArgs e)
    {
        isLoaded = false;
    }

    private void Form_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (!discardRequested && !isSaved && btnSave.Enabled && MessageBox.Show(LocalizedText.bgm(), VolumeInfo.etd(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes && !SaveSettings())
        {
            e.Cancel = true;
        }
    }

    private void Form_Load(object sender, EventArgs e)
    {
        FlushStringTable();
        Screen screen = Owner != null ? Screen.FromControl(Owner) : Screen.PrimaryScreen;
        Rectangle workingArea = screen.WorkingArea;
        int height = screen.Bounds.Height - 150;
        if (height > workingArea.Height)
        {
            height = workingArea.Height;
        }
        Height = height;
        Left = workingArea.Left + Math.Max(0, (workingArea.Width - Width) / 2);
        Top = workingArea.Top + Math.Max(0, (workingArea.Height - Height) / 2);
    }

    private void Form_Shown(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        FlushStringTable();
        if (!isLoaded)
        {
            LoadSettings();
            isLoaded = true;
        }
        Cursor.Current = Cursors.Default;
        discardRequested = false;
        isSaved = false;
        pnlMain.Focus();
    }

    private void FindMatches(Control parent, ref List<string> matches)
    {
        foreach (Control child in parent.Controls)
        {
            if (AppUtilities.NormalizeName(child.Text.ToUpperInvariant(), true).Contains(AppUtilities.NormalizeName(txtSearch.Text.ToUpperInvariant(), true)))
            {
                if (child.Name.Length > 0)
                {
                    matches.Add(child.Name);
                }
                child.BackColor = Color.Yellow;
            }
            if (child.HasChildren)
            {
                FindMatches(child, ref matches);
            }
        }
    }

    private void BuildTabPanel(int index, int top, int left)
    {
        if (tabPanels[index] == null)
        {
            try
            {
                tabPanels[index] = new Panel();
                tabPanels[index].SuspendLayout();
                Cursor.Current = Cursors.WaitCursor;
                tabPanels[index].Name = StringTable.dqf(-417318314) + tabPages[index].Name;
                tabPanels[index].Bounds = tabPages[index].DisplayRectangle;
                tabPanels[index].Dock = DockStyle.Fill;
                tabPanels[index].AutoScroll = true;
                FormTitleBar.so(tabPanels[index]);
                top += AppUtilities.ScaleForDpi(40, this);
                for (int i = 0; i < sectionEntries[index].Count; i++)
                {
                    entryTextBoxes[i] = new TextBox
                    {
                        Name = StringTable.dqf(-417318247) + sectionEntries[index][i].Name,
                        Text = sectionEntries[index][i].Value,
                        Top = top,
                        Left = left,
                        Font = new Font(StringTable.dqf(-417126008), 9f)
                    };
                    if (entryTextBoxes[i].Text == LocalizedText.aup())
                    {
                        entryTextBoxes[i].ForeColor = Color.Red;
                    }
                    entryLabels[i] = new Label
                    {
                        Name = StringTable.dqf(-417318331) + sectionEntries[index][i].Name,
                        Text = sectionEntries[index][i].Name,
                        ForeColor = GetLabelColor()
                    };
                    entryLabels[i].Font = new Font(entryLabels[i].Font.FontFamily, 9f, FontStyle.Bold);
                    entryLabels[i].Top = top - AppUtilities.ScaleForDpi(18, this);
                    entryLabels[i].Left = left;
                    entryLabels[i].AutoSize = true;
                    deleteButtons[i] = new Button
                    {
                        Name = StringTable.dqf(-417318352) + sectionEntries[index][i].Name,
                        Text = LocalizedText.bom(),
                        ForeColor = defaultForeColor,
                        Width = (int)(0.5729 * AppUtilities.GetDpi(this)),
                        Height = (int)(0.2187 * AppUtilities.GetDpi(this)),
                        Font = new Font(StringTable.dqf(-417126008), 8f)
                    };
                    toolTip.SetToolTip(deleteButtons[i], StringTable.dqf(-417318353));
                    deleteButtons[i].Click += DeleteButton_Click;
                    tabPanels[index].Controls.Add(entryLabels[i]);
                    tabPanels[index].Controls.Add(entryTextBoxes[i]);
                    tabPanels[index].Controls.Add(deleteButtons[i]);
                    entryTextBoxes[i].Width = (int)(8.75 * AppUtilities.GetDpi(this));
                    deleteButtons[i].Top = top - AppUtilities.ScaleForDpi(1, this);
                    deleteButtons[i].Left = entryTextBoxes[i].Left + entryTextBoxes[i].Width + 3;
                    top += AppUtilities.ScaleForDpi(50, this);
                }
                foreach (object control in tabPanels[index].Controls)
                {
                    if (control.GetType().ToString() == StringTable.dqf(-417317398) && !(control as TextBox).Name.Contains(StringTable.dqf(-417317425)))
                    {
                        (control as TextBox).Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                    }
                    if (control.GetType().ToString() == StringTable.dqf(-417317451))
                    {
                        (control as Button).Anchor = AnchorStyles.Top | AnchorStyles.Right;
                    }
                }
                ThemeHelper.ApplyThemeToControlTree(tabPanels[index]);
                tabPages[index].Controls.Add(tabPanels[index]);
                Cursor.Current = Cursors.Default;
                tabPanels[index].ResumeLayout();
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(LocalizedText.bcz() + ex.Message, VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
                if (tabPanels[index].Parent == null)
                {
                    tabPages[index].Controls.Add(tabPanels[index]);
                }
                tabPanels[index].ResumeLayout();
            }
        }
    }

    private void LblMatchCount_TextChanged(object sender, EventArgs e)
    {
        btnNext.Enabled = lblMatchCount.Text != StringTable.dqf(-417081802);
        btnPrevious.Enabled = lblMatchCount.Text != StringTable.dqf(-417081802);
        btnClearSearch.Enabled = lblMatchCount.Text != StringTable.dqf(-417081802);
    }

    private void LblHelpLink_Click(object sender, EventArgs e)
    {
        HelpForm helpForm = new HelpForm();
        helpForm.ShowDialog();
    }

    private void LoadSettings()
    {
        if (!File.Exists(AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477)))
        {
            XmlTextWriter newWriter = new XmlTextWriter(AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477), null);
            newWriter.WriteStartDocument();
            newWriter.Formatting = Formatting.Indented;
            newWriter.WriteStartElement(StringTable.dqf(-417317494));
            newWriter.WriteEndElement();
            newWriter.Flush();
            newWriter.Close();
        }
        XmlDocument checkDocument = new XmlDocument();
        try
        {
            checkDocument.Load(AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477));
        }
        catch (Exception ex)
        {
            AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
            XmlTextWriter resetWriter = new XmlTextWriter(AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477), null);
            resetWriter.WriteStartDocument();
            resetWriter.Formatting = Formatting.Indented;
            resetWriter.WriteStartElement(StringTable.dqf(-417317494));
            resetWriter.WriteEndElement();
            resetWriter.Flush();
            resetWriter.Close();
        }
        XmlDocument document = new XmlDocument { PreserveWhitespace = true };
        document.Load(AppUtilities.AppDataFolder2() + StringTable.dqf(-417317477));
        bool redrawSuspended = false;
        Font styledFont = null;
        try
        {
            XmlElement root = document.DocumentElement;
            foreach (XmlNode node in root.SelectNodes(StringTable.dqf(-417317534)))
            {
                sectionNames.Add(node.Name);
            }
            TabControlStyler.ApplyItemSize(tabControl, this);
            pnlMain.Controls.Add(tabControl);
            tabControl.Dock = DockStyle.Fill;
            tabControl.Appearance = TabAppearance.Normal;
            tabControl.SizeMode = TabSizeMode.FillToRight;
            tabControl.Name = StringTable.dqf(-417317538);
            tabControl.Font = new Font(StringTable.dqf(-417126008), 9f);
            tabControl.Multiline = true;
            tabControl.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl.DrawItem += TabControl_DrawItem;
            FormTitleBar.so(pnlMain);
            FormTitleBar.so(tabControl);
            if (MainForm4.GetIsRegistered())
            {
                _ = tabControl.Handle;
                redrawSuspended = true;
                TabControlStyler.SetControlRedraw(tabControl, false);
                styledFont = new Font(StringTable.dqf(-417126008), 8.5f, FontStyle.Bold);
                tabControl.Font = styledFont;
            }
            for (int section = 0; section < sectionNames.Count; section++)
            {
                if (IsEditableSection(section))
                {
                    if (sectionNames[section] != StringTable.dqf(-417318217))
                    {
                        tabPages[section] = new TabPage();
                        tabControl.TabPages.Add(tabPages[section]);
                        tabPages[section].Name = sectionNames[section];
                        tabPages[section].Text = sectionNames[section];
                        tabPages[section].BorderStyle = BorderStyle.None;
                        FormTitleBar.so(tabPages[section]);
                        XmlAttributeCollection attributes = root.SelectSingleNode(StringTable.dqf(-417317581) + sectionNames[section]).Attributes;
                        sectionEntries[section] = new List<AttributeEntry>();
                        foreach (XmlAttribute attribute in attributes)
                        {
                            AttributeEntry entry = new AttributeEntry();
                            entry.Name = attribute.Name;
                            entry.Value = attribute.Value;
                            sectionEntries[section].Add(entry);
                        }
                        sectionEntries[section].Sort(EntryComparer.cachedComparison ?? (EntryComparer.cachedComparison = EntryComparer.Instance.xgx));
                    }
                    else
                    {
                        tabPages[section] = new TabPage();
                        tabControl.TabPages.Add(tabPages[section]);
                        tabPages[section].Text = LocalizedText.bgk();
                        tabPages[section].Name = StringTable.dqf(-417318217);
                        tabPages[section].BorderStyle = BorderStyle.None;
                        FormTitleBar.so(tabPages[section]);
                        tabPanels[section] = new Panel();
                        tabPages[section].Controls.Add(tabPanels[section]);
                        tabPanels[section].Dock = DockStyle.Fill;
                        tabPanels[section].VerticalScroll.Visible = true;
                        tabPanels[section].Name = StringTable.dqf(-417318314) + sectionNames[section];
                        tabPanels[section].AutoScroll = true;
                        tabPanels[section].Width = 919;
                        FormTitleBar.so(tabPanels[section]);
                        int top = 0;
                        XmlAttributeCollection attributes = root.SelectSingleNode(StringTable.dqf(-417317581) + sectionNames[section]).Attributes;
                        List<string> attributeNames = new List<string>();
                        List<string> attributeValues = new List<string>();
                        foreach (XmlAttribute attribute in attributes)
                        {
                            attributeNames.Add(attribute.Name);
                            attributeValues.Add(attribute.Value);
                        }
                        top += AppUtilities.ScaleForDpi(10, this);
                        lblInstructions = new Label
                        {
                            Name = StringTable.dqf(-417317592),
                            Text = LocalizedText.bqu(),
                            ForeColor = defaultForeColor
                        };
                        lblInstructions.Font = new Font(lblInstructions.Font.FontFamily, 9f, FontStyle.Regular);
                        lblInstructions.AutoSize = false;
                        lblInstructions.Width = (int)(8.3333 * AppUtilities.GetDpi(this));
                        lblInstructions.Height = (int)(0.3645 * AppUtilities.GetDpi(this));
                        lblInstructions.Top = top;
                        lblInstructions.Left = 10;
                        tabPanels[section].Controls.Add(lblInstructions);
                        lblInstructions.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                        top += AppUtilities.ScaleForDpi(60, this);
                        txtNewCategory = new TextBox { Name = StringTable.dqf(-417317647) };
                        lblCategoryCaption.Text = LocalizedText.bkz();
                        lblCategoryCaption.ForeColor = Color.Gray;
                        lblCategoryCaption.Font = new Font(lblCategoryCaption.Font.FontFamily, 9f, FontStyle.Bold);
                        lblCategoryCaption.Top = top - AppUtilities.ScaleForDpi(18, this);
                        lblCategoryCaption.Left = 10;
                        lblCategoryCaption.AutoSize = true;
                        txtNewCategory.ForeColor = Color.Gray;
                        txtNewCategory.CharacterCasing = CharacterCasing.Upper;
                        txtNewCategory.Width = 140;
                        txtNewCategory.Top = top;
                        txtNewCategory.Left = 10;
                        txtNewCategory.MaxLength = 20;
                        txtNewCategory.Text = LocalizedText.bgj();
                        txtNewCategory.Font = new Font(lblNewDescription.Font.FontFamily, 8f, FontStyle.Regular);
                        tabPanels[section].Controls.Add(txtNewCategory);
                        tabPanels[section].Controls.Add(lblCategoryCaption);
                        txtNewCategory.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                        lblNewDescription = new Label
                        {
                            Name = StringTable.dqf(-417317656),
                            Text = LocalizedText.bbq(),
                            ForeColor = Color.Gray
                        };
                        lblNewDescription.Font = new Font(lblNewDescription.Font.FontFamily, 9f, FontStyle.Bold);
                        lblNewDescription.AutoSize = true;
                        lblNewDescription.Top = top - AppUtilities.ScaleForDpi(19, this);
                        lblNewDescription.Left = 10 + AppUtilities.ScaleForDpi(145, this);
                        tabPanels[section].Controls.Add(lblNewDescription);
                        lblNewDescription.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                        txtNewDescription = new TextBox
                        {
                            Name = StringTable.dqf(-417317684),
                            ForeColor = Color.Gray
                        };
                        txtNewDescription.Font = new Font(txtNewDescription.Font.FontFamily, 9f);
                        txtNewDescription.Width = (int)(7.8125 * AppUtilities.GetDpi(this));
                        txtNewDescription.Height = AppUtilities.ScaleForDpi(40, this);
                        txtNewDescription.WordWrap = true;
                        txtNewDescription.ScrollBars = ScrollBars.Both;
                        txtNewDescription.MaxLength = 254;
                        txtNewDescription.Top = top;
                        txtNewDescription.Left = 10 + AppUtilities.ScaleForDpi(145, this);
                        txtNewDescription.Text = LocalizedText.blb();
                        tabPanels[section].Controls.Add(txtNewDescription);
                        txtNewDescription.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                        top += AppUtilities.ScaleForDpi(75, this);
                        for (int i = 0; i < attributeNames.Count; i++)
                        {
                            entryTextBoxes[i] = new TextBox { Name = StringTable.dqf(-417317737) + attributeNames[i] };
                            categoryLabels[i] = new Label
                            {
                                Text = LocalizedText.bky() + (i + 1).ToString() + StringTable.dqf(-417083284),
                                ForeColor = GetLabelColor()
                            };
                            categoryLabels[i].Font = new Font(categoryLabels[i].Font.FontFamily, 9f, FontStyle.Bold);
                            categoryLabels[i].Top = top - AppUtilities.ScaleForDpi(18, this);
                            categoryLabels[i].Left = 10;
                            categoryLabels[i].AutoSize = true;
                            entryTextBoxes[i].CharacterCasing = CharacterCasing.Upper;
                            entryTextBoxes[i].MaxLength = 20;
                            entryTextBoxes[i].Width = 140;
                            entryTextBoxes[i].Top = top;
                            entryTextBoxes[i].Left = 10;
                            entryTextBoxes[i].Font = new Font(StringTable.dqf(-417126008), 8f);
                            if (attributeValues[i].Length > 1)
                            {
                                entryTextBoxes[i].Text = attributeValues[i].Substring(0, attributeValues[i].IndexOf(StringTable.dqf(-417126120), StringComparison.Ordinal));
                            }
                            tabPanels[section].Controls.Add(entryTextBoxes[i]);
                            tabPanels[section].Controls.Add(categoryLabels[i]);
                            entryTextBoxes[i].Anchor = AnchorStyles.Top | AnchorStyles.Left;
                            descriptionLabels[i] = new Label();
                            tabPanels[section].Controls.Add(descriptionLabels[i]);
                            descriptionLabels[i].Name = StringTable.dqf(-417317755) + attributeNames[i];
                            descriptionLabels[i].Text = LocalizedText.bbp() + (i + 1).ToString() + StringTable.dqf(-417083284);
                            descriptionLabels[i].ForeColor = GetLabelColor();
                            descriptionLabels[i].Font = new Font(descriptionLabels[i].Font.FontFamily, 9f, FontStyle.Bold);
                            descriptionLabels[i].AutoSize = true;
                            descriptionLabels[i].Top = top - AppUtilities.ScaleForDpi(18, this);
                            descriptionLabels[i].Left = 10 + AppUtilities.ScaleForDpi(145, this);
                            descriptionLabels[i].Anchor = AnchorStyles.Top | AnchorStyles.Left;
                            descriptionTextBoxes[i] = new TextBox { Name = StringTable.dqf(-417317791) + attributeNames[i] };
                            descriptionTextBoxes[i].Font = new Font(StringTable.dqf(-417126008), 9f);
                            descriptionTextBoxes[i].Width = (int)(7.8125 * AppUtilities.GetDpi(this));
                            descriptionTextBoxes[i].MaxLength = 512;
                            descriptionTextBoxes[i].WordWrap = true;
                            descriptionTextBoxes[i].Height = AppUtilities.ScaleForDpi(40, this);
                            descriptionTextBoxes[i].ScrollBars = ScrollBars.Vertical;
                            descriptionTextBoxes[i].Multiline = true;
                            descriptionTextBoxes[i].WordWrap = true;
                            descriptionTextBoxes[i].Top = top;
                            descriptionTextBoxes[i].Left = 10 + AppUtilities.ScaleForDpi(145, this);
                            if (attributeValues[i].Length > 1)
                            {
                                int separator = attributeValues[i].IndexOf(StringTable.dqf(-417126120), StringComparison.Ordinal) + StringTable.dqf(-417126120).Length;
                                descriptionTextBoxes[i].Text = attributeValues[i].Substring(separator, attributeValues[i].Length - separator);
                            }
                            tabPanels[section].Controls.Add(descriptionTextBoxes[i]);
                            top += AppUtilities.ScaleForDpi(70, this);
                        }
                        ThemeHelper.ApplyThemeToControlTree(tabPanels[section]);
                    }
                }
            }
            TabControlStyler.ApplyTabStyle(tabControl, this);
            if (redrawSuspended)
            {
                TabControlStyler.SetControlRedraw(tabControl, true);
                tabControl.Invalidate(true);
                if (styledFont != null && tabControl.Font != styledFont)
                {
                    styledFont.Dispose();
                }
                styledFont = null;
                redrawSuspended = false;
            }
            foreach (TabPage page in tabControl.TabPages)
            {
                foreach (object pageControl in page.Controls)
                {
                    if (pageControl.GetType().ToString() == StringTable.dqf(-417317796))
                    {
                        foreach (object control in (pageControl as Panel).Controls)
                        {
                            if (control.GetType().ToString() == StringTable.dqf(-417317398) && !(control as TextBox).Name.Contains(StringTable.dqf(-417317425)))
                            {
                                (control as TextBox).Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                            }
                            if (control.GetType().ToString() == StringTable.dqf(-417317451))
                            {
                                (control as Button).Anchor = AnchorStyles.Top | AnchorStyles.Right;
                            }
                        }
                    }
                }
            }
            // Subscribed once the pages are filled: adding the first page selects it, and the
            // handlers would run on a page whose entries are not read yet.
            tabControl.SelectedIndexChanged += TabControl_SelectedIndexChanged;
            tabControl.Deselecting += TabControl_Deselecting;
            TabControl_SelectedIndexChanged(tabControl, null);
        }
        catch (Exception ex)
        {
            if (redrawSuspended)
            {
                TabControlStyler.SetControlRedraw(tabControl, true);
                tabControl.Invalidate(true);
                if (styledFont != null && tabControl.Font != styledFont)
                {
                    styledFont.Dispose();
                }
            }
            AppUtilities.WriteLog(LocalizedText.bcz() + ex.Message);
            btnSave.Enabled = false;
        }
    }

    private void ClearTabPage(TabPage page)
    {
        Cursor = Cursors.WaitCursor;
        while (page.Controls.Count > 0)
        {
            Control control = page.Controls[0];
            page.Controls.RemoveAt(0);
            control.Dispose();
        }
        page.Controls.Clear();
        Cursor = Cursors.Default;
    }

    private void DeleteButton_Click(object sender, EventArgs e)
    {
        string buttonName = (sender as Button).Name;
        string textBoxName = StringTable.dqf(-417318247) + buttonName.Replace(StringTable.dqf(-417318352), string.Empty);
        Control[] found = Controls.Find(textBoxName, true);
        if (found[0] != null)
        {
            TextBox textBox = found[0] as TextBox;
            textBox.ForeColor = Color.Red;
            textBox.Text = LocalizedText.aup();
            textBox.ReadOnly = true;
        }
    }

    private static void ResetColors(Control parent)
    {
        Color backColor = FormTitleBar.xug();
        foreach (Control child in parent.Controls)
        {
            child.BackColor = backColor;
            if (child is TextBox)
            {
                child.BackColor = FormTitleBar.xuh();
            }
            TabPage page = child as TabPage;
            if (page != null)
            {
                page.UseVisualStyleBackColor = false;
            }
            if (child.HasChildren)
            {
                ResetColors(child);
            }
        }
    }

    private bool SaveSettings()
    {
        bool saved = false;
        Cursor.Current = Cursors.WaitCursor;
        List<string> categories = new List<string>();
        List<string> descriptions = new List<string>();
        Control[] foundTabControls = pnlMain.Controls.Find(StringTable.dqf(-417317538), true);
        // The pair page is there only when the file holds its section; the other sections save without it.
        Control[] pairPage = foundTabControls[0].Controls.Find(StringTable.dqf(-417318217), true);
        if (pairPage.Length != 0)
        {
            Panel categoryPanel = pairPage[0].Controls.Find(StringTable.dqf(-417317853), true)[0] as Panel;
            foreach (Control control in categoryPanel.Controls)
            {
                if (control.GetType().ToString().Contains(StringTable.dqf(-417318225)) && control.Name.Contains(StringTable.dqf(-417317887)))
                {
                    if (control.Name.Contains(StringTable.dqf(-417316870)))
                    {
                        descriptions.Add(control.Text);
                    }
                    else
                    {
                        categories.Add(control.Text);
                    }
                }
            }
        }
        for (int i = 0; i < categories.Count; i++)
        {
            if (categories[i].Length > 0 && categories[i].Length < 3)
            {
                MessageBox.Show(string.Concat(new string[] { LocalizedText.azc(), categories[i], LocalizedText.aua(), Environment.NewLine, LocalizedText.bma() }), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Cursor.Current = Cursors.Default;
                return false;
            }
            for (int c = 0; c < categories[i].Length; c++)
            {
                if (!StringTable.dqf(-417316889).Contains(categories[i].Substring(c, 1)))
                {
                    MessageBox.Show(string.Concat(new string[] { LocalizedText.azc(), categories[i], LocalizedText.att(), Environment.NewLine, LocalizedText.bpm() }), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Cursor.Current = Cursors.Default;
                    return false;
                }
            }
            if (categories[i].Length > 0 && descriptions[i].Length == 0)
            {
                MessageBox.Show(string.Concat(LocalizedText.azb(), categories[i], LocalizedText.aub()), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Cursor.Current = Cursors.Default;
                return false;
            }
            if (categories[i].Length == 0 && descriptions[i].Length > 0)
            {
                MessageBox.Show(LocalizedText.aza(), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Cursor.Current = Cursors.Default;
                return false;
            }
        }
        // A file without sections has no page whose edits are read back.
        if (tabControl.SelectedTab != null)
        {
            TabControl_Deselecting(tabControl.SelectedTab, null);
        }
        XmlTextWriter writer = new XmlTextWriter(string.Concat(AppUtilities.AppDataFolder2(), StringTable.dqf(-417317477)), null);
        writer.WriteStartDocument();
        writer.Formatting = Formatting.Indented;
        writer.WriteStartElement(StringTable.dqf(-417317494));
        try
        {
            for (int section = 0; section < sectionNames.Count; section++)
            {
                if (IsEditableSection(section))
                {
                    categories.Clear();
                    descriptions.Clear();
                    if (sectionNames[section] != StringTable.dqf(-417318217))
                    {
                        for (int i = 0; i < sectionEntries[section].Count; i++)
                        {
                            categories.Add(sectionEntries[section][i].Name);
                            descriptions.Add(sectionEntries[section][i].Value);
                        }
                        writer.WriteStartElement(sectionNames[section]);
                        for (int i = 0; i < categories.Count; i++)
                        {
                            string value = descriptions[i];
                            if (value == LocalizedText.aup())
                            {
                                descriptions[i] = StringTable.dqf(-417316950);
                            }
                            writer.WriteAttributeString(categories[i], descriptions[i]);
                        }
                        writer.WriteEndElement();
                    }
                    else
                    {
                        Panel panel = foundTabControls[0].Controls.Find(sectionNames[section], true)[0].Controls.Find(string.Concat(StringTable.dqf(-417318314), sectionNames[section]), true)[0] as Panel;
                        foreach (Control control in panel.Controls)
                        {
                            if (control.GetType().ToString().Contains(StringTable.dqf(-417318225)) && control.Name.Contains(StringTable.dqf(-417317887)))
                            {
                                if (control.Name.Contains(StringTable.dqf(-417316870)))
                                {
                                    descriptions.Add(control.Text);
                                }
                                else
                                {
                                    categories.Add(control.Text);
                                }
                            }
                        }
                        writer.WriteStartElement(sectionNames[section]);
                        for (int i = 0; i < categories.Count; i++)
                        {
                            string value = string.Concat(categories[i], StringTable.dqf(-417126120), descriptions[i]);
                            writer.WriteAttributeString(string.Concat(StringTable.dqf(-417316989), i.ToString()), value);
                        }
                        writer.WriteEndElement();
                    }
                }
            }
            writer.WriteEndElement();
            writer.Flush();
            writer.Close();
            saved = true;
            isSaved = true;
        }
        catch (Exception ex)
        {
            MessageBox.Show(string.Concat(LocalizedText.bcz(), ex.Message), VolumeInfo.etd(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            AppUtilities.WriteLog(string.Concat(LocalizedText.bcz(), ex.Message));
            writer.Flush();
            writer.Close();
        }
        FlushStringTable();
        Cursor.Current = Cursors.Default;
        return saved;
    }

    private void ScrollToControl(Control control)
    {
        Control[] found = tabControl.SelectedTab.Controls.Find(StringTable.dqf(-417318314) + tabControl.SelectedTab.Name, true);
        if (found.Length != 0)
        {
            (found[0] as Panel).ScrollControlIntoView(control);
        }
    }

    private bool IsEditableSection(int index)
    {
        bool editable = false;
        try
        {
            string name = sectionNames[index];
            editable = name != StringTable.dqf(-417081802)
                && name != StringTable.dqf(-417083113)
                && name != StringTable.dqf(-417316997)
                && name != StringTable.dqf(-417083105)
                && name != StringTable.dqf(-417128985)
                && name != StringTable.dqf(-417165395)
                && name != StringTable.dqf(-417165419)
                && name != StringTable.dqf(-417166877)
                && name != StringTable.dqf(-417165411)
                && name != StringTable.dqf(-417165435)
                && name != StringTable.dqf(-417165427)
                && name != StringTable.dqf(-417165451)
                && name != StringTable.dqf(-417165444)
                && name != StringTable.dqf(-417117513)
                && name != StringTable.dqf(-417165461)
                && name != StringTable.dqf(-417165486)
                && name != StringTable.dqf(-417165479)
                && name != StringTable.dqf(-417165504);
        }
        catch
        {
        }
        return editable;
    }

    private void TabControl_DrawItem(object sender, DrawItemEventArgs e)
    {
        if (TabControlStyler.OnDrawItem(sender, e))
        {
            return;
        }
        TabControl tabs = sender as TabControl;
        try
        {
            bool selected = e.Index == tabs.SelectedIndex;
            Color backColor = selected ? MainForm4.GetAccentColor() : SystemColors.Control;
            Color foreColor = selected ? Color.White : SystemColors.WindowText;
            using (Brush brush = new SolidBrush(backColor))
            {
                Rectangle bounds = e.Bounds;
                e.Graphics.FillRectangle(brush, bounds);
                int offset = e.State == DrawItemState.Selected ? -2 : 1;
                bounds.Offset(1, offset);
                Font font = new Font(StringTable.dqf(-417126008), 8f, FontStyle.Regular);
                TextRenderer.DrawText(e.Graphics, tabs.TabPages[e.Index].Text, font, bounds, foreColor);
            }
        }
        catch
        {
            tabs.DrawMode = TabDrawMode.Normal;
        }
    }

    private void TxtSearch_EditValueChanged(object sender, EventArgs e)
    {
        RunSearch();
        ClampSearchIndex();
        HighlightCurrentMatch();
    }

    private void ClampSearchIndex()
    {
        if (searchIndex > searchMatches.Count - 1)
        {
            searchIndex = 0;
        }
        if (searchIndex < 0)
        {
            searchIndex = searchMatches.Count - 1;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        txtNewCategory.Dispose();
        lblNewDescription.Dispose();
        lblInstructions.Dispose();
        txtNewDescription.Dispose();
        tabControl.Dispose();
        lblCategoryCaption.Dispose();
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(XmlSettingsForm));
        btnCancel = new Button();
        btnSave = new Button();
        lblTitle = new Label();
        lblHelpLink = new Label();
        lblNoteTitle = new Label();
        lblNote = new Label();
        grpNote = new GroupBox();
        pnlMain = new Panel();
        toolTip = new ToolTip(components);
        btnNext = new Button();
        txtSearch = new TextEdit();
        btnPrevious = new Button();
        lblMatchCount = new Label();
        btnClearSearch = new Button();
        lblSearch = new Label();
        grpNote.SuspendLayout();
        ((ISupportInitialize)txtSearch.Properties).BeginInit();
        SuspendLayout();
        btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnCancel.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        btnCancel.Location = new Point(12, 544);
        btnCancel.Name = StringTable.dqf(-417251184);
        btnCancel.Size = new Size(189, 43);
        btnCancel.TabIndex = 0;
        btnCancel.Text = StringTable.dqf(-417093122);
        btnCancel.UseVisualStyleBackColor = true;
        btnCancel.Click += BtnCancel_Click;
        btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        btnSave.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        btnSave.Location = new Point(754, 544);
        btnSave.Name = StringTable.dqf(-417317022);
        btnSave.Size = new Size(189, 43);
        btnSave.TabIndex = 1;
        btnSave.Text = StringTable.dqf(-417317032);
        btnSave.UseVisualStyleBackColor = true;
        btnSave.Click += BtnSave_Click;
        lblTitle.AutoSize = true;
        lblTitle.Font = new Font(StringTable.dqf(-417126008), 9f, FontStyle.Bold);
        lblTitle.ForeColor = Color.MidnightBlue;
        lblTitle.Location = new Point(10, 10);
        lblTitle.Name = StringTable.dqf(-417118287);
        lblTitle.Size = new Size(343, 15);
        lblTitle.TabIndex = 2;
        lblTitle.Text = StringTable.dqf(-417317057);
        lblHelpLink.Anchor = AnchorStyles.Bottom;
        lblHelpLink.AutoSize = true;
        lblHelpLink.Cursor = Cursors.Hand;
        lblHelpLink.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold | FontStyle.Underline);
        lblHelpLink.ForeColor = Color.Blue;
        lblHelpLink.Location = new Point(400, 602);
        lblHelpLink.Name = StringTable.dqf(-417317151);
        lblHelpLink.Size = new Size(146, 13);
        lblHelpLink.TabIndex = 3;
        lblHelpLink.Text = StringTable.dqf(-417317156);
        lblHelpLink.Click += LblHelpLink_Click;
        lblNoteTitle.AutoSize = true;
        lblNoteTitle.Font = new Font(StringTable.dqf(-417126008), 9f, FontStyle.Bold);
        lblNoteTitle.ForeColor = Color.MidnightBlue;
        lblNoteTitle.Location = new Point(14, 4);
        lblNoteTitle.Name = StringTable.dqf(-417118234);
        lblNoteTitle.Size = new Size(130, 15);
        lblNoteTitle.TabIndex = 0;
        lblNoteTitle.Text = StringTable.dqf(-417317214);
        lblNote.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        lblNote.ForeColor = Color.MidnightBlue;
        lblNote.Location = new Point(9, 18);
        lblNote.Name = StringTable.dqf(-417119187);
        lblNote.Size = new Size(495, 79);
        lblNote.TabIndex = 1;
        lblNote.Text = resources.GetString(StringTable.dqf(-417149449));
        grpNote.Anchor = AnchorStyles.Bottom;
        grpNote.Controls.Add(lblNoteTitle);
        grpNote.Controls.Add(lblNote);
        grpNote.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        grpNote.Location = new Point(224, 500);
        grpNote.Name = StringTable.dqf(-417317223);
        grpNote.Size = new Size(513, 101);
        grpNote.TabIndex = 5;
        grpNote.TabStop = false;
        pnlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        pnlMain.AutoScroll = true;
        pnlMain.BorderStyle = BorderStyle.FixedSingle;
        pnlMain.Location = new Point(12, 30);
        pnlMain.Name = StringTable.dqf(-417185299);
        pnlMain.Size = new Size(931, 468);
        pnlMain.TabIndex = 4;
        btnNext.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnNext.Cursor = Cursors.Hand;
        btnNext.Enabled = false;
        btnNext.Image = (Image)resources.GetObject(StringTable.dqf(-417317251));
        btnNext.ImeMode = ImeMode.NoControl;
        btnNext.Location = new Point(857, 8);
        btnNext.Name = StringTable.dqf(-417317285);
        btnNext.Size = new Size(20, 19);
        btnNext.TabIndex = 6;
        toolTip.SetToolTip(btnNext, StringTable.dqf(-417317297));
        btnNext.UseVisualStyleBackColor = true;
        btnNext.Click += BtnNext_Click;
        txtSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtSearch.EditValue = string.Empty;
        txtSearch.Location = new Point(621, 7);
        txtSearch.Name = StringTable.dqf(-417317337);
        txtSearch.Size = new Size(230, 20);
        txtSearch.TabIndex = 7;
        toolTip.SetToolTip(txtSearch, StringTable.dqf(-417317351));
        txtSearch.ToolTip = StringTable.dqf(-417317351);
        txtSearch.EditValueChanged += TxtSearch_EditValueChanged;
        btnPrevious.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnPrevious.Cursor = Cursors.Hand;
        btnPrevious.Enabled = false;
        btnPrevious.Image = (Image)resources.GetObject(StringTable.dqf(-417320485));
        btnPrevious.ImeMode = ImeMode.NoControl;
        btnPrevious.Location = new Point(878, 8);
        btnPrevious.Name = StringTable.dqf(-417320523);
        btnPrevious.Size = new Size(20, 19);
        btnPrevious.TabIndex = 5;
        toolTip.SetToolTip(btnPrevious, StringTable.dqf(-417320531));
        btnPrevious.UseVisualStyleBackColor = true;
        btnPrevious.Click += BtnPrevious_Click;
        lblMatchCount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblMatchCount.AutoSize = true;
        lblMatchCount.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        lblMatchCount.ForeColor = Color.Red;
        lblMatchCount.ImeMode = ImeMode.NoControl;
        lblMatchCount.Location = new Point(920, 12);
        lblMatchCount.Name = StringTable.dqf(-417320572);
        lblMatchCount.Size = new Size(13, 13);
        lblMatchCount.TabIndex = 8;
        lblMatchCount.Text = StringTable.dqf(-417081802);
        toolTip.SetToolTip(lblMatchCount, StringTable.dqf(-417320578));
        lblMatchCount.TextChanged += LblMatchCount_TextChanged;
        btnClearSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnClearSearch.Cursor = Cursors.Hand;
        btnClearSearch.Enabled = false;
        btnClearSearch.Image = (Image)resources.GetObject(StringTable.dqf(-417320630));
        btnClearSearch.ImeMode = ImeMode.NoControl;
        btnClearSearch.Location = new Point(899, 8);
        btnClearSearch.Name = StringTable.dqf(-417320644);
        btnClearSearch.Size = new Size(20, 19);
        btnClearSearch.TabIndex = 6;
        toolTip.SetToolTip(btnClearSearch, StringTable.dqf(-417320660));
        btnClearSearch.UseVisualStyleBackColor = true;
        btnClearSearch.Click += BtnClearSearch_Click;
        lblSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblSearch.AutoSize = true;
        lblSearch.Font = new Font(StringTable.dqf(-417126008), 8.25f, FontStyle.Bold);
        lblSearch.Location = new Point(472, 12);
        lblSearch.Name = StringTable.dqf(-417139104);
        lblSearch.Size = new Size(146, 13);
        lblSearch.TabIndex = 8;
        lblSearch.Text = StringTable.dqf(-417320703);
        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(960, 618);
        Controls.Add(txtSearch);
        Controls.Add(btnPrevious);
        Controls.Add(lblMatchCount);
        Controls.Add(lblSearch);
        Controls.Add(btnClearSearch);
        Controls.Add(btnNext);
        Controls.Add(btnCancel);
        Controls.Add(btnSave);
        Controls.Add(lblTitle);
        Controls.Add(lblHelpLink);
        Controls.Add(pnlMain);
        Controls.Add(grpNote);
        Name = StringTable.dqf(-417320729);
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = StringTable.dqf(-417320744);
        FormClosing += Form_FormClosing;
        FormClosed += Form_FormClosed;
        Load += Form_Load;
        Shown += Form_Shown;
        grpNote.ResumeLayout(false);
        grpNote.PerformLayout();
        ((ISupportInitialize)txtSearch.Properties).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    [Serializable]
    private sealed partial class EntryComparer
    {
        public static Comparison<AttributeEntry> cachedComparison;

        public static readonly EntryComparer Instance = new EntryComparer();

        /// <summary>
        /// Orders a section's entries by name, ignoring case.
        /// </summary>
        internal int xgx(AttributeEntry first, AttributeEntry second)
        {
            return string.Compare(first.Name, second.Name, StringComparison.OrdinalIgnoreCase);
        }
    }

    private sealed class AttributeEntry
    {
        private string entryName;

        private string entryValue;

        public string Name
        {
            get { return entryName; }
            set { entryName = value; }
        }

        public string Value
        {
            get { return entryValue; }
            set { entryValue = value; }
        }
    }
}
