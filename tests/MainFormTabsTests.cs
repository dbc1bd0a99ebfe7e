using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Xunit;

/// <summary>
/// The exam tabs MainForm, MainForm2 and MainForm3 as a user runs them in the main window, and the
/// column layout their constructors apply.
/// </summary>
public class MainFormTabsTests
{
    [Fact]
    public void Column_layout_rows_the_buttons_by_level_and_follows_the_form_width()
    {
        using (Form form = new Form { ClientSize = new Size(939, 617), FormBorderStyle = FormBorderStyle.None })
        {
            Panel host = new Panel { Bounds = new Rectangle(0, 0, 940, 553), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
            Panel content = new Panel { Dock = DockStyle.Fill };
            FlowLayoutPanel left = new FlowLayoutPanel { Bounds = new Rectangle(0, 106, 469, 600) };
            FlowLayoutPanel right = new FlowLayoutPanel { Bounds = new Rectangle(469, 106, 469, 600) };
            Panel box = new Panel { Size = new Size(463, 100) };
            FlowLayoutPanel popup = new FlowLayoutPanel { Bounds = new Rectangle(260, 336, 468, 217), Visible = false };
            left.Controls.Add(box);
            content.Controls.AddRange(new Control[] { left, right });
            host.Controls.Add(content);
            form.Controls.AddRange(new Control[] { host, popup });
            Button[] buttons = new Button[6];
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i] = new Button { Size = new Size(100 + i, 30) };
                form.Controls.Add(buttons[i]);
            }
            ColumnLayoutManager columns = new ColumnLayoutManager();
            columns.bvr(form);
            columns.bvr(host);
            columns.bvs(content);
            columns.bvr(right);
            columns.bvs(left);
            columns.bvu(popup);
            columns.bvr(buttons[3]);
            columns.bvs(buttons[0]);
            columns.bvt(buttons[5]);
            columns.bvu(buttons[1]);
            columns.bvv(buttons[4]);
            columns.bvw(buttons[2]);
            FlowPanelLayoutManager layout = new FlowPanelLayoutManager(columns);
            layout.xus();
            layout.akp();

            // One row in level order, centred, on the bottom; the host ends above it.
            Button[] row = { buttons[3], buttons[0], buttons[5], buttons[1], buttons[4], buttons[2] };
            for (int i = 1; i < row.Length; i++)
            {
                Assert.Equal(row[i - 1].Right + 6, row[i].Left);
            }
            Assert.InRange(939 - row[5].Right - row[0].Left, 0, 1);
            Assert.Equal(617 - 6, row[5].Bottom);
            Assert.Equal(row[5].Top - 6, host.Bottom);
            Assert.Equal(new Rectangle((939 - 468) / 2, 336, 468, 217), popup.Bounds);

            // A wider form widens the columns and their boxes in proportion; a narrower one keeps
            // the designer sizes.
            form.ClientSize = new Size(1878, 800);
            Assert.Equal(new Rectangle(938, 106, 938, 600), right.Bounds);
            Assert.Equal(new Rectangle(0, 106, 938, 600), left.Bounds);
            Assert.Equal(926, box.Width);
            Assert.Equal(800 - 6, row[5].Bottom);
            form.ClientSize = new Size(600, 617);
            Assert.Equal(469, left.Width);

            CheckBox styled = new CheckBox();
            FlowPanelLayoutManager.ApplyBackColor(styled, Color.FromArgb(0, 100, 200), 0.22f);
            Assert.Equal(Color.FromArgb(56, 134, 212), styled.BackColor);
            FlowPanelLayoutManager.ApplyBackColor(styled, Color.DarkSlateBlue, null);
            Assert.Equal(Color.DarkSlateBlue.ToArgb(), styled.BackColor.ToArgb());
        }
    }

    [Fact]
    public void MainForm_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm form = TestWindows.OpenTab<MainForm>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.Get(-417291181)]);
            TestWindows.Field<RichEditControl>(main, "documentEditor").Text = string.Empty;
            // Section one only; the measured value of the third slot goes in as typed.
            TestWindows.Field<RadioButton>(form, "OptionRadio39").Checked = true;
            TestWindows.Field<CheckBox>(form, "OptionCheckBox39").Checked = true;
            TestWindows.Field<NumericUpDown>(form, "NumberInput26").Text = "37";
            TestWindows.Field<Button>(form, "ActionButton06").PerformClick();
            string report = TestWindows.Field<RichEditControl>(main, "documentEditor").Text;
            Assert.Contains(StringTable.GetString(-417244283) + "37" + StringTable.GetString(-417244314), report);
            Assert.Contains(StringTable2.MultipleItemsText, report);
            Assert.DoesNotContain(StringTable.GetString(-417243275), report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm2_builds_its_report_into_the_main_editor()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm2 form = TestWindows.OpenTab<MainForm2>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.GetString(-416865383)]);
            TestWindows.Field<RichEditControl>(main, "documentEditor").Text = string.Empty;
            // The dated closing takes the date once its check box is enabled and ticked.
            TestWindows.Field<RadioButton>(form, "choiceRadio56").Checked = true;
            CheckBox dated = TestWindows.Field<CheckBox>(form, "optionCheck37");
            Assert.True(dated.Enabled);
            dated.Checked = true;
            DateTimePicker date = TestWindows.Field<DateTimePicker>(form, "datePicker");
            date.Value = new DateTime(2024, 3, 5);
            TestWindows.Field<Button>(form, "actionButton6").PerformClick();
            string report = TestWindows.Field<RichEditControl>(main, "documentEditor").Text;
            Assert.Contains(StringTable2.IntroText, report);
            Assert.Contains(StringTable2.DateTemplate, report);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }

    [Fact]
    public void MainForm3_follows_its_settings_mode_and_computes_the_volume()
    {
        MainForm4 main = TestWindows.OpenMainWindow();
        MainForm3 form = TestWindows.OpenTab<MainForm3>(main);
        try
        {
            Assert.Same(form, Application.OpenForms[StringTable.Get(-417138759)]);
            // The mode moves the option boxes between the two columns.
            FlowLayoutPanel right = TestWindows.Field<FlowLayoutPanel>(form, "rightFlowPanel");
            TestWindows.Field<ComboBox>(form, "modeCombo").Text = StringTable.Get(-417123352);
            MethodInfo apply = typeof(MainForm3).GetMethod("ApplyModeSelection", BindingFlags.NonPublic | BindingFlags.Instance);
            apply.Invoke(form, null);
            Assert.Same(right, TestWindows.Field<Panel>(form, "optionPanel7").Parent);
            Assert.Equal(0, right.Controls.GetChildIndex(TestWindows.Field<Panel>(form, "optionPanel7")));
            Assert.False(TestWindows.Field<Panel>(form, "optionPanel11").Visible);
            // A loaded setting folds the details box away (the mode then shows it at no height).
            string hidden = MainForm3.PresetValue73();
            MainForm3.PresetValue73(StringTable.dqf(-417093443));
            apply.Invoke(form, null);
            Assert.Equal(0, TestWindows.Field<Panel>(form, "detailsPanel").Height);
            MainForm3.PresetValue73(hidden);
            // The volume of the three diameters: their product times 0.523, per column count.
            int columns = MainForm4.GetColumnCount();
            MainForm4.SetColumnCount(1);
            TestWindows.Field<NumericUpDown>(form, "FirstFactor1UpDown").Value = 3;
            TestWindows.Field<NumericUpDown>(form, "FirstFactor2UpDown").Value = 4;
            TestWindows.Field<NumericUpDown>(form, "FirstFactor3UpDown").Value = 5;
            Assert.Equal(31.38m, Math.Round(TestWindows.Field<NumericUpDown>(form, "FirstProductUpDown").Value, 2));
            MainForm4.SetColumnCount(columns);
        }
        finally
        {
            TestWindows.CloseTab(form);
        }
    }
}
