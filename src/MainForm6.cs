using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

/// <summary>
/// Growth chart of the humerus length by gestational age, opened and rendered by ReportForm3 with the
/// patient's point in the series named StringTable.dqf(-417332916). Laid out like ChartForm4.
/// </summary>
public sealed class MainForm6 : Form
{
    IContainer components;
    Button printButton;
    Button copyButton;

    public Chart ResultChart;

    public MainForm6()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Fills the reference curves for 14 to 42 weeks: the mean humerus length in mm (fitted to the usual mean values) and the
    /// 95th and 5th percentiles (mean ± 1.645 × 0.06 × mean). Each call starts the curves afresh,
    /// so the patient's point stays.
    /// </summary>
    public void PopulateChart()
    {
        Series upper = ResultChart.Series["Series1"];
        Series middle = ResultChart.Series["Series2"];
        Series lower = ResultChart.Series["Series3"];
        upper.Points.Clear();
        middle.Points.Clear();
        lower.Points.Clear();
        for (int week = 14; week <= 42; week++)
        {
            double mean = -35.0 + 4.1 * week - 0.04 * week * week;
            upper.Points.AddXY(week, mean * (1 + 1.645 * 0.06));
            middle.Points.AddXY(week, mean);
            lower.Points.AddXY(week, mean * (1 - 1.645 * 0.06));
        }
    }

    void CopyButton_Click(object sender, EventArgs e)
    {
        try
        {
            using (var stream = new MemoryStream())
            {
                ResultChart.SaveImage(stream, ChartImageFormat.Bmp);
                Clipboard.SetImage(new Bitmap(stream));
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show(StringTable.dqf(-417331025) + Environment.NewLine + ex.Message, LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    void PrintButton_Click(object sender, EventArgs e)
    {
        ResultChart.Printing.Print(true);
    }

    void MainForm6_Shown(object sender, EventArgs e)
    {
        PopulateChart();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    void InitializeComponent()
    {
        var chartArea = new ChartArea();
        var legend = new Legend();
        var title = new Title();
        printButton = new Button();
        copyButton = new Button();
        ResultChart = new Chart();
        ((ISupportInitialize)ResultChart).BeginInit();
        SuspendLayout();

        printButton.Location = new Point(620, 628);
        printButton.Name = "printButton";
        printButton.Size = new Size(75, 31);
        printButton.Text = StringTable.dqf(-417319221);
        printButton.Click += new EventHandler(PrintButton_Click);
        copyButton.Location = new Point(539, 628);
        copyButton.Name = "copyButton";
        copyButton.Size = new Size(75, 31);
        copyButton.Text = StringTable.dqf(-417319251);
        copyButton.Click += new EventHandler(CopyButton_Click);

        chartArea.Name = "ChartArea1";
        chartArea.AxisX.Minimum = 14;
        chartArea.AxisX.Maximum = 42;
        chartArea.AxisX.MajorGrid.LineColor = Color.Silver;
        chartArea.AxisY.MajorGrid.LineColor = Color.Silver;
        ResultChart.ChartAreas.Add(chartArea);
        legend.Name = "Legend1";
        ResultChart.Legends.Add(legend);
        string[] names = { "Series1", "Series2", "Series3", StringTable.dqf(-417332916) };
        Color[] colors = { Color.Red, Color.Green, Color.Red, Color.Black };
        for (int i = 0; i < names.Length; i++)
        {
            var series = new Series(names[i]);
            series.ChartArea = "ChartArea1";
            series.Legend = "Legend1";
            series.BorderWidth = 2;
            series.Color = colors[i];
            series.ChartType = i < 3 ? SeriesChartType.FastLine : SeriesChartType.Point;
            series.IsVisibleInLegend = i < 3;
            ResultChart.Series.Add(series);
        }
        title.Name = "Title1";
        ResultChart.Titles.Add(title);
        ResultChart.BackColor = Color.Gainsboro;
        ResultChart.Location = new Point(8, 8);
        ResultChart.Name = "ResultChart";
        ResultChart.Size = new Size(687, 609);

        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(704, 678);
        Controls.Add(ResultChart);
        Controls.Add(printButton);
        Controls.Add(copyButton);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "MainForm6";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Shown += new EventHandler(MainForm6_Shown);
        ((ISupportInitialize)ResultChart).EndInit();
        ResumeLayout(false);
    }
}
