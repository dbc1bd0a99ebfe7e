using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

/// <summary>
/// Growth chart by gestational age, opened and rendered by ReportForm3: the 95th percentile, mean and 5th
/// percentile curves for 14 to 42 weeks and the patient's point in its own series. Laid out like ChartForm4.
/// ChartForm and MainForm6 give the mean curve, its spread and the name of the point series.
/// </summary>
public abstract class GrowthChartForm : Form
{
    IContainer components;
    Button printButton;
    Button copyButton;
    readonly string pointSeriesName;
    readonly double spread;

    public Chart Chart;

    protected GrowthChartForm(string pointSeriesName, double spread)
    {
        this.pointSeriesName = pointSeriesName;
        this.spread = spread;
        InitializeComponent();
    }

    /// <summary>The mean of the measurement in mm at the given week.</summary>
    protected abstract double Mean(int week);

    /// <summary>
    /// Fills the reference curves for 14 to 42 weeks: the mean and the 95th and 5th percentiles
    /// (mean ± 1.645 × spread × mean). Each call starts the curves afresh, so the patient's point stays.
    /// </summary>
    public void PopulateChart()
    {
        Series upper = Chart.Series["Series1"];
        Series middle = Chart.Series["Series2"];
        Series lower = Chart.Series["Series3"];
        upper.Points.Clear();
        middle.Points.Clear();
        lower.Points.Clear();
        for (int week = 14; week <= 42; week++)
        {
            double mean = Mean(week);
            upper.Points.AddXY(week, mean * (1 + 1.645 * spread));
            middle.Points.AddXY(week, mean);
            lower.Points.AddXY(week, mean * (1 - 1.645 * spread));
        }
    }

    void CopyButton_Click(object sender, EventArgs e)
    {
        try
        {
            using (var stream = new MemoryStream())
            {
                Chart.SaveImage(stream, ChartImageFormat.Bmp);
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
        Chart.Printing.Print(true);
    }

    void GrowthChartForm_Shown(object sender, EventArgs e)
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
        Chart = new Chart();
        ((ISupportInitialize)Chart).BeginInit();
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
        Chart.ChartAreas.Add(chartArea);
        legend.Name = "Legend1";
        Chart.Legends.Add(legend);
        string[] names = { "Series1", "Series2", "Series3", pointSeriesName };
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
            Chart.Series.Add(series);
        }
        title.Name = "Title1";
        Chart.Titles.Add(title);
        Chart.BackColor = Color.Gainsboro;
        Chart.Location = new Point(8, 8);
        Chart.Name = "Chart";
        Chart.Size = new Size(687, 609);

        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(704, 678);
        Controls.Add(Chart);
        Controls.Add(printButton);
        Controls.Add(copyButton);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = GetType().Name;
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Shown += new EventHandler(GrowthChartForm_Shown);
        ((ISupportInitialize)Chart).EndInit();
        ResumeLayout(false);
    }
}
