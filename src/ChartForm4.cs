/*
 * Displays a fixed-size dialog with a chart of five coloured line series and buttons that print
 * the chart or copy it to the clipboard as a bitmap. InitializeComponent builds the controls,
 * chart area, legend and series, and hooks the Shown event. Shown calls PopulateSeries, which
 * fills the line series with built-in values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

public sealed class ChartForm4 : Form
{
    IContainer components;
    Button printButton;
    Button copyButton;
    Label infoLabel;

    public Chart MainChart;

    public void PopulateSeries()
    {
        // Each name must match the Name given to one of the five line series in
        // InitializeComponent, because each series is looked up by name.
        string[] seriesNames =
        {
            StringTable.dqf(-417331103),
            StringTable.dqf(-417319174),
            StringTable.dqf(-417319154),
            StringTable.dqf(-417319193),
            StringTable.dqf(-417331090)
        };

        // Row i feeds the series named seriesNames[i]; each row holds 27 values.
        double[][] seriesValues =
        {
            new double[] { 170, 182, 195, 207, 219, 231, 242, 254, 265, 276, 286, 296, 306, 315, 326, 333, 341, 349, 356, 363, 369, 374, 379, 383, 387, 390, 392 },
            new double[] { 156, 167, 181, 193, 204, 216, 228, 239, 250, 261, 271, 282, 291, 301, 310, 318, 327, 334, 341, 348, 354, 360, 364, 369, 372, 375, 377 },
            new double[] { 126, 138, 151, 163, 175, 187, 198, 210, 221, 232, 242, 252, 262, 271, 281, 289, 297, 305, 312, 319, 325, 330, 335, 339, 343, 346, 348 },
            new double[] { 96, 109, 121, 133, 145, 157, 169, 180, 191, 202, 213, 223, 233, 242, 251, 260, 268, 276, 283, 289, 295, 301, 306, 310, 314, 316, 319 },
            new double[] { 82, 94, 107, 119, 131, 143, 154, 166, 177, 188, 198, 208, 218, 227, 236, 245, 253, 261, 268, 275, 281, 286, 291, 295, 299, 302, 304 }
        };

        for (int i = 0; i < seriesNames.Length; i++)
        {
            Series series = MainChart.Series.FindByName(seriesNames[i]);
            // X starts at 16 and steps by one, so 27 values cover x = 16 to 42.
            for (int j = 0; j < seriesValues[i].Length; j++)
                series.Points.AddXY(16d + j, seriesValues[i][j]);
        }
    }

    public ChartForm4()
    {
        InitializeComponent();
        FormTitleBar.so(this, StringTable.dqf(-417331002), AppResources.xwe().ToBitmap());
        // The Controls indexer returns null when no child has that name, so nothing is brought
        // forward then.
        Controls[StringTable.dqf(-417121252)]?.BringToFront();
    }

    void CopyButton_Click(object sender, EventArgs e)
    {
        try
        {
            // The bitmap is built from the stream and passed to the clipboard before the stream is
            // disposed.
            using (var stream = new MemoryStream())
            {
                MainChart.SaveImage(stream, ChartImageFormat.Bmp);
                Clipboard.SetImage(new Bitmap(stream));
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show($"{StringTable.dqf(-417331025)}{Environment.NewLine}{ex.Message}", LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    void PrintButton_Click(object sender, EventArgs e)
    {
        // Passing true shows the print dialog first.
        MainChart.Printing.Print(true);
    }

    void ChartForm4_Shown(object sender, EventArgs e)
    {
        PopulateSeries();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();

        base.Dispose(disposing);
    }

    /// <summary>
    /// BeginInit and SuspendLayout pair with EndInit and ResumeLayout at the end, so chart and
    /// layout settings apply together; the point series gets no points in this class.
    /// </summary>
    void InitializeComponent()
    {
        var chartArea = new ChartArea();
        var legend = new Legend();
        var topSeries = new Series();
        var upperSeries = new Series();
        var middleSeries = new Series();
        var lowerSeries = new Series();
        var bottomSeries = new Series();
        var pointSeries = new Series();
        var title = new Title();
        var resources = new ComponentResourceManager(typeof(ChartForm4));

        printButton = new Button();
        copyButton = new Button();
        infoLabel = new Label();
        MainChart = new Chart();
        ((ISupportInitialize)MainChart).BeginInit();
        base.SuspendLayout();

        printButton.Font = new Font(StringTable.dqf(-417126008), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        printButton.Location = new Point(620, 628);
        printButton.Name = StringTable.dqf(-417319188);
        printButton.Size = new Size(75, 31);
        printButton.TabIndex = 0;
        printButton.Text = StringTable.dqf(-417319221);
        printButton.UseVisualStyleBackColor = true;
        printButton.Click += new EventHandler(PrintButton_Click);

        copyButton.Font = new Font(StringTable.dqf(-417126008), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        copyButton.Location = new Point(539, 628);
        copyButton.Name = StringTable.dqf(-417319244);
        copyButton.Size = new Size(75, 31);
        copyButton.TabIndex = 1;
        copyButton.Text = StringTable.dqf(-417319251);
        copyButton.UseVisualStyleBackColor = true;
        copyButton.Click += new EventHandler(CopyButton_Click);

        infoLabel.Font = new Font(StringTable.dqf(-417126008), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        infoLabel.Location = new Point(9, 620);
        infoLabel.Name = StringTable.dqf(-417118287);
        infoLabel.Size = new Size(522, 55);
        infoLabel.TabIndex = 2;
        infoLabel.Text = resources.GetString(StringTable.dqf(-417331109));
        infoLabel.TextAlign = ContentAlignment.MiddleLeft;

        MainChart.BackColor = Color.Gainsboro;
        MainChart.BackGradientStyle = GradientStyle.TopBottom;
        MainChart.BackSecondaryColor = Color.DeepSkyBlue;
        MainChart.BorderlineDashStyle = ChartDashStyle.Solid;
        MainChart.BorderlineColor = Color.Black;
        MainChart.BorderlineWidth = 2;

        chartArea.AxisX.IntervalAutoMode = IntervalAutoMode.VariableCount;
        chartArea.AxisX.IsMarginVisible = false;
        chartArea.AxisX.LabelStyle.Interval = 0.0;
        chartArea.AxisX.LabelStyle.IntervalOffset = 0.0;
        chartArea.AxisX.LabelStyle.IntervalOffsetType = DateTimeIntervalType.Number;
        chartArea.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Number;
        chartArea.AxisX.MajorGrid.LineColor = Color.Silver;
        chartArea.AxisX.MinorGrid.LineColor = Color.DarkGray;
        chartArea.AxisX.MinorTickMark.Enabled = true;
        chartArea.AxisX.MinorTickMark.LineColor = Color.DarkGray;
        chartArea.AxisX.Title = StringTable.dqf(-417330712);
        chartArea.AxisX.TitleFont = new Font(StringTable.dqf(-417126008), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        chartArea.AxisX2.Enabled = AxisEnabled.False;

        chartArea.AxisY.IntervalAutoMode = IntervalAutoMode.VariableCount;
        chartArea.AxisY.IsMarginVisible = false;
        chartArea.AxisY.LabelStyle.Interval = 0.0;
        chartArea.AxisY.MajorGrid.LineColor = Color.Silver;
        chartArea.AxisY.MinorGrid.LineColor = Color.DarkGray;
        chartArea.AxisY.MinorTickMark.Enabled = true;
        chartArea.AxisY.MinorTickMark.LineColor = Color.DarkGray;
        chartArea.AxisY.Title = StringTable.dqf(-417331127);
        chartArea.AxisY.TitleFont = new Font(StringTable.dqf(-417126008), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        chartArea.AxisY2.Enabled = AxisEnabled.False;
        chartArea.BackColor = Color.Transparent;
        chartArea.BorderDashStyle = ChartDashStyle.Solid;
        chartArea.BorderWidth = 2;
        chartArea.Name = StringTable.dqf(-417330777);

        MainChart.ChartAreas.Add(chartArea);
        legend.BorderColor = Color.DimGray;
        legend.Name = StringTable.dqf(-417330794);
        MainChart.Legends.Add(legend);
        MainChart.Location = new Point(8, 8);
        MainChart.Name = StringTable.dqf(-417330816);
        topSeries.BorderWidth = 2;
        topSeries.ChartArea = StringTable.dqf(-417330777);
        topSeries.ChartType = SeriesChartType.FastLine;
        topSeries.Color = Color.Red;
        topSeries.Legend = StringTable.dqf(-417330794);
        topSeries.Name = StringTable.dqf(-417331103);
        upperSeries.BorderWidth = 2;
        upperSeries.ChartArea = StringTable.dqf(-417330777);
        upperSeries.ChartType = SeriesChartType.FastLine;
        upperSeries.Color = Color.Orange;
        upperSeries.Legend = StringTable.dqf(-417330794);
        upperSeries.Name = StringTable.dqf(-417319174);
        middleSeries.BorderWidth = 2;
        middleSeries.ChartArea = StringTable.dqf(-417330777);
        middleSeries.ChartType = SeriesChartType.FastLine;
        middleSeries.Color = Color.Green;
        middleSeries.Legend = StringTable.dqf(-417330794);
        middleSeries.Name = StringTable.dqf(-417319154);
        lowerSeries.BorderWidth = 2;
        lowerSeries.ChartArea = StringTable.dqf(-417330777);
        lowerSeries.ChartType = SeriesChartType.FastLine;
        lowerSeries.Color = Color.Orange;
        lowerSeries.Legend = StringTable.dqf(-417330794);
        lowerSeries.Name = StringTable.dqf(-417319193);
        bottomSeries.BorderWidth = 2;
        bottomSeries.ChartArea = StringTable.dqf(-417330777);
        bottomSeries.ChartType = SeriesChartType.FastLine;
        bottomSeries.Color = Color.Red;
        bottomSeries.Legend = StringTable.dqf(-417330794);
        bottomSeries.Name = StringTable.dqf(-417331090);
        pointSeries.BorderWidth = 2;
        pointSeries.ChartArea = StringTable.dqf(-417330777);
        pointSeries.ChartType = SeriesChartType.Point;
        pointSeries.Color = Color.Black;
        pointSeries.IsVisibleInLegend = false;
        pointSeries.Legend = StringTable.dqf(-417330794);
        pointSeries.Name = StringTable.dqf(-417257714);
        MainChart.Series.Add(topSeries);
        MainChart.Series.Add(upperSeries);
        MainChart.Series.Add(middleSeries);
        MainChart.Series.Add(lowerSeries);
        MainChart.Series.Add(bottomSeries);
        MainChart.Series.Add(pointSeries);
        MainChart.Size = new Size(687, 609);
        MainChart.TabIndex = 5;
        MainChart.Text = StringTable.dqf(-417330829);
        title.Font = new Font(StringTable.dqf(-417126008), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        title.Name = StringTable.dqf(-417330818);
        title.Text = StringTable.dqf(-417331155);
        MainChart.Titles.Add(title);

        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(704, 678);
        Controls.Add(MainChart);
        Controls.Add(printButton);
        Controls.Add(copyButton);
        Controls.Add(infoLabel);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringTable.dqf(-417330205);
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = StringTable.dqf(-417330216);
        Shown += new EventHandler(ChartForm4_Shown);
        ((ISupportInitialize)MainChart).EndInit();
        ResumeLayout(false);
    }
}
