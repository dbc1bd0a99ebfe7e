/*
 * Shows a fixed-size chart dialog with three line series plotted against whole-number X values,
 * plus buttons that print the chart or copy it to the clipboard. When the form is first shown,
 * OnFormShown sets the info label and calls RefreshChart. Depending on ReportForm3.StoredText24(),
 * RefreshChart either plots hard-coded points for X 10 to 40, or fills nine percentile tables for
 * indices 14 to 40 and plots their 10th, 50th and 90th curves. The text builders then read from
 * these results: DescribeValueAt reads two plotted series back, and DescribeRankOfValue ranks a
 * value against the tables through ComputePercentile. FormatPercentileReport works from a
 * closed-form reference curve and touches neither the chart nor the tables. Each text builder
 * returns an empty string when any exception occurs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

public sealed class ChartForm5 : Form {
    /// <summary>
    /// Carries one lookup into ComputePercentile by ref. The caller fills XValue and MeasuredValue,
    /// and the method writes back the snapped XValue and both bounds, so DescribeRankOfValue can
    /// report the week that was actually used.
    /// </summary>
    private struct CurveQuery
    {
        /// <summary>
        /// X position to rank at. For a fractional input, ComputePercentile overwrites it with the
        /// whole week plus days/7, so 20.3 becomes 20.2857.
        /// </summary>
        public double XValue;
        /// <summary>
        /// Output: the 10th-percentile curve value at XValue. On a whole week it is read straight
        /// from the table; otherwise it is interpolated and, below 24, offset. It stays 0 when
        /// XValue is outside 14 to 40.
        /// </summary>
        public double Percentile10Bound;
        public ChartForm5 Owner;
        /// <summary>
        /// Output: the 90th-percentile curve value at XValue, set exactly as Percentile10Bound is.
        /// It is reported alongside it as the second bound.
        /// </summary>
        public double Percentile90Bound;
        /// <summary>
        /// The value being ranked against the nine curves; ComputePercentile only reads it.
        /// </summary>
        public double MeasuredValue;
    }
    
    private IContainer components;
    private Button printButton;
    private Button copyButton;
    private Label infoLabel;
    /// <summary>
    /// Series are looked up by name throughout, so the names given in InitializeComponent must
    /// match the StringTable keys passed to FindByName. FindByName returns null on a mismatch, and
    /// the chained calls then throw.
    /// </summary>
    public Chart ResultChart;

    /*  [0]:  not used      */
    /* [12]:  not used      */
    /* [13]:  not used      */
    /* [14] - [40]:  used   */

    private readonly double[] percentile10 = new double[41];
    /// <summary>
    /// All nine tables are indexed by whole week and written only by LoadPercentileTables, at
    /// indices 14 to 40. Until LoadPercentileSeries has run, every entry is zero, and
    /// ComputePercentile then ranks any positive value at 100.
    /// </summary>
    private readonly double[] percentile2_5 = new double[41];
    private readonly double[] percentile25 = new double[41];
    private readonly double[] percentile5 = new double[41];
    private readonly double[] percentile50 = new double[41];
    private readonly double[] percentile75 = new double[41];
    private readonly double[] percentile90 = new double[41];
    private readonly double[] percentile95 = new double[41];
    private readonly double[] percentile97_5 = new double[41];

    [SuppressMessage("ReSharper", "LocalizableElement")]
    public ChartForm5()
    {
        InitializeComponent();
        FormTitleBar.so(this, StringTable.dqf(-417329747), AppResources.xwe().ToBitmap());
        // Looks up a child control by a StringTable name and raises it above its siblings. The
        // null-conditional call turns a missing name into a no-op instead of an exception.
        Controls[StringTable.dqf(-417121252)]?.BringToFront();
    }

    /// <summary>
    /// Renders the chart to a BMP in memory and puts it on the clipboard. The Bitmap is built and
    /// handed to Clipboard.SetImage while the stream is still open inside the using block. Any
    /// failure is shown in a message box with the exception text and is not rethrown.
    /// </summary>
    private void CopyButton_Click(object? sender, EventArgs e) {
        try {
            using (MemoryStream stream = new())
            {
                ResultChart.SaveImage(stream, ChartImageFormat.Bmp);
                Clipboard.SetImage(new Bitmap(stream));
            }
        }
        catch (Exception ex) {
            MessageBox.Show(StringTable.dqf(-417329781) + Environment.NewLine + ex.Message, LocalizedText.bcx(), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }

    private void PrintButton_Click(object? sender, EventArgs e) {
        // Passing true makes the chart control show the print dialog before printing.
        ResultChart.Printing.Print(true);
    }

    /// <summary>
    /// Runs when the form is first displayed. The label uses the same StoredText24 comparison as
    /// RefreshChart, so the wording matches the data that gets plotted.
    /// </summary>
    private void OnFormShown(object? sender, EventArgs e) {
        infoLabel.Text = string.Empty;
        if (ReportForm3.StoredText24() == StringTable.dqf(-417210402)) {
            infoLabel.Text = StringTable.dqf(-417329851);
        }
        else {
            infoLabel.Text = StringTable.dqf(-417257218);
        }
        // Data is loaded here, not in the constructor, so the series stay empty until the form has
        // been shown or RefreshChart is called directly.
        this.RefreshChart();
    }

    /// <summary>
    /// Truncates the week and finds the point with that X in two series: the ones
    /// LoadPercentileSeries fills with the 10th and 90th curves, or that LoadSampleSeries fills
    /// with its first and last hard-coded sets. It joins their first Y values between fixed
    /// strings. If no point has that X (outside 14 to 40 for tables, or 10 to 40 for sample data),
    /// FindByValue returns null, the dereference throws, and the catch returns an empty string.
    /// </summary>
    [SuppressMessage("ReSharper", "EmptyGeneralCatchClause")]
    public string DescribeValueAt(double week)
    {
        string text;

        try {
            // Truncation rather than rounding, so 27.9 reads the points at X 27. The lookup
            // matches whole-number X values exactly.
            int wholeWeek = (int)Math.Truncate(week);
            text = StringTable.dqf(-417330004) + wholeWeek + StringTable.dqf(-417330058) + ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.FindByValue(wholeWeek, StringTable.dqf(-417082188)).YValues.GetValue(0);
            text = text + StringTable.dqf(-417093420) + ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.FindByValue(wholeWeek, StringTable.dqf(-417082188)).YValues.GetValue(0) + StringTable.dqf(-417134854);
        }
        catch {
            // Any lookup or formatting failure yields an empty string instead of partial text.
            text = string.Empty;
        }

        return text;
    }

    /// <summary>
    /// Static, and independent of the chart and the tables. It snaps the week to whole days and
    /// gets a reference from ComputeReferenceValue, taking 0.1326 times the reference as the
    /// spread. It ranks the weight via AppUtilities.ZScore and NormalCdfPercent, and derives upper
    /// and lower bounds from NormalInvCdf(90) and NormalInvCdf(10) through Denormalize. With
    /// compact set, the reference and bounds are left out. Any exception yields an empty string.
    /// </summary>
    [SuppressMessage("ReSharper", "EmptyGeneralCatchClause")]
    public static string FormatPercentileReport(double week, double weight, bool compact) {
        string text;

        try {
            int wholeWeek = (int)Math.Truncate(week);
            // Converts the fractional week to whole days using Math.Round, which rounds halves to
            // even. For example, 30.5 gives 0.5 × 7 = 3.5, which rounds to 4 days, so the week
            // used is 30 + 4/7 = 30.571.
            int days = (int)Math.Round((week - (int)week) * 7.0);
            // Caps the days at 6 so the value never rolls into the next whole week. For example,
            // 30.95 gives 6.65, which rounds to 7 and is capped to 6, so the week becomes 30.857.
            if (days > 6) {
                days = 6;
            }
            // Multiplying by 10/7 and dividing by 10 again equals days/7. For 2 days, fraction is
            // 2.857, and the week becomes whole + 0.2857.
            double fraction = days * 10.0 / 7.0;
            week = wholeWeek + fraction / 10.0;

            // Worked example for week 30: the exponent is 0.578 + 9.96 − 3.186 = 7.352, exp gives
            // about 1559.3, and rounding makes the reference 1559. The deviation is then 1559 ×
            // 0.1326 = 206.7.
            double reference = ComputeReferenceValue(week);
            double deviation = reference * 0.1326;
            double percentile = AppUtilities.NormalCdfPercent(AppUtilities.ZScore(weight, reference, deviation));
            // Both bounds are mapped back through the same reference and deviation, so in full
            // form they bracket the reference printed beside them.
            double z90 = AppUtilities.NormalInvCdf(90.0);
            double z10 = AppUtilities.NormalInvCdf(10.0);
            double upper = AppUtilities.Denormalize(z90, reference, deviation);
            double lower = AppUtilities.Denormalize(z10, reference, deviation);
            string percentileText = percentile.ToString(StringTable.dqf(-417083365));
            // Outside 1 to 99, the numeric text is replaced by fixed strings. The two checks
            // cannot both match.
            if (percentile < 1.0) {
                percentileText = StringTable.dqf(-417330087);
            }
            if (percentile > 99.0) {
                percentileText = StringTable.dqf(-417330105);
            }
            // The week shown is the snapped value, not the caller's raw argument.
            text = StringTable.dqf(-417330100) + ReportForm3.FormatWeeksAndDaysInvariant(week) + StringTable.dqf(-417330155) + percentileText + StringTable.dqf(-417126160);
            if (!compact) {
                text = text + StringTable.dqf(-417330148) + reference.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417330163) + lower.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417093420) + upper.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417134854);
            }
            // The closing suffix is appended in both the compact and the full form.
            text += StringTable.dqf(-417125895);
        }
        catch {
            text = string.Empty;
        }

        return text;
    }

    /// <summary>
    /// Builds a query and ranks the weight with ComputePercentile. A result of −1 (X outside 14 to
    /// 40, or a failure inside) leaves the text empty. A result of 0 means below the lowest curve
    /// and 100 means above the highest, and each gets its own wording. Anything strictly between is
    /// printed numerically. The three branches are mutually exclusive, and all of them append the
    /// 10th and 90th bounds unless compact is set.
    /// </summary>
    [SuppressMessage("ReSharper", "EmptyGeneralCatchClause")]
    public string DescribeRankOfValue(double week, double weight, bool compact) {
        CurveQuery query;
        query.XValue = week;
        query.Owner = this;
        query.MeasuredValue = weight;
        query.Percentile10Bound = 0.0;
        query.Percentile90Bound = 0.0;
        string text = string.Empty;
        try {
            // The query is passed by ref so the snapped XValue and the bounds written inside
            // ComputePercentile are visible below.
            double percentile = this.ComputePercentile(ref query);
            if (percentile > -1.0) {
                if (percentile == 0.0) {
                    // Uses query.XValue, which may have been snapped to whole days, rather than
                    // the week argument.
                    text = StringTable.dqf(-417330100) + ReportForm3.FormatWeeksAndDaysInvariant(query.XValue);
                    text += StringTable.dqf(-417329183);
                    if (!compact) {
                        text = text + StringTable.dqf(-417329172) + query.Percentile10Bound.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417093420) + query.Percentile90Bound.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417134854);
                    }
                    text += StringTable.dqf(-417125895);
                }
                if (percentile == 100.0) {
                    text = StringTable.dqf(-417330100) + ReportForm3.FormatWeeksAndDaysInvariant(query.XValue);
                    text += StringTable.dqf(-417329215);
                    if (!compact) {
                        text = text + StringTable.dqf(-417329172) + query.Percentile10Bound.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417093420) + query.Percentile90Bound.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417134854);
                    }
                    text += StringTable.dqf(-417125895);
                }
                // Covers results from 2.5 up to 97.5 inclusive, both exact table hits and
                // interpolated values.
                if (percentile > 0.0 && percentile < 100.0) {
                    text = StringTable.dqf(-417330100) + ReportForm3.FormatWeeksAndDaysInvariant(query.XValue);
                    text = text + StringTable.dqf(-417125901) + percentile.ToString(StringTable.dqf(-417124109)) + StringTable.dqf(-417126160);
                    if (!compact) {
                        text = text + StringTable.dqf(-417329172) + query.Percentile10Bound.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417093420) + query.Percentile90Bound.ToString(StringTable.dqf(-417083365)) + StringTable.dqf(-417134854);
                    }
                    text += StringTable.dqf(-417125895);
                }
            }
        }
        catch {
            // A formatting failure discards any partly built text.
            text = string.Empty;
        }

        return text;
    }

    /// <summary>
    /// Chooses the data source with the same comparison OnFormShown uses. The sample branch does
    /// not load the tables. Because the arrays are never cleared, ComputePercentile sees zeros only
    /// if LoadPercentileSeries has never run on this form.
    /// </summary>
    public void RefreshChart() {
        if (ReportForm3.StoredText24() == StringTable.dqf(-417210402)) {
            LoadSampleSeries();
            return;
        }

        LoadPercentileSeries();
    }

    [SuppressMessage("ReSharper", "CommentTypo")]
    public void LoadSampleSeries() {
        // Clearing all three series first keeps repeated refreshes from stacking duplicate points
        // at the same X.
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.Clear();
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.Clear();
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.Clear();
        // This is the series InitializeComponent draws in red; DescribeValueAt reads its first Y
        // value.
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(10.0, 29.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(11.0, 37.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(12.0, 48.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(13.0, 61.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(14.0, 77.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(15.0, 97.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(16.0, 121.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(17.0, 150.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(18.0, 185.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(19.0, 227.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(20.0, 275.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(21.0, 331.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(22.0, 398.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(23.0, 471.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(24.0, 556.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(25.0, 652.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(26.0, 758.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(27.0, 876.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(28.0, 1004.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(29.0, 1145.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(30.0, 1294.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(31.0, 1453.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(32.0, 1621.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(33.0, 1794.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(34.0, 1973.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(35.0, 2154.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(36.0, 2335.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(37.0, 2513.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(38.0, 2686.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(39.0, 2851.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(40.0, 3004.0);
        // This is the series drawn in green. DescribeValueAt does not read it.
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(10.0, 35.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(11.0, 45.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(12.0, 58.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(13.0, 73.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(14.0, 93.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(15.0, 117.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(16.0, 146.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(17.0, 181.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(18.0, 223.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(19.0, 273.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(20.0, 331.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(21.0, 399.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(22.0, 478.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(23.0, 568.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(24.0, 670.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(25.0, 785.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(26.0, 913.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(27.0, 1055.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(28.0, 1210.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(29.0, 1379.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(30.0, 1559.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(31.0, 1751.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(32.0, 1953.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(33.0, 2162.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(34.0, 2377.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(35.0, 2595.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(36.0, 2813.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(37.0, 3028.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(38.0, 3236.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(39.0, 3435.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(40.0, 3619.0);
        // This is the series drawn in blue; DescribeValueAt reads it as the second value.
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(10.0, 41.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(11.0, 53.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(12.0, 68.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(13.0, 85.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(14.0, 109.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(15.0, 137.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(16.0, 171.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(17.0, 212.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(18.0, 261.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(19.0, 319.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(20.0, 387.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(21.0, 467.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(22.0, 559.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(23.0, 665.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(24.0, 784.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(25.0, 918.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(26.0, 1068.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(27.0, 1234.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(28.0, 1416.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(29.0, 1613.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(30.0, 1824.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(31.0, 2049.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(32.0, 2285.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(33.0, 2530.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(34.0, 2781.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(35.0, 3036.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(36.0, 3291.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(37.0, 3543.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(38.0, 3786.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(39.0, 4019.0);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(40.0, 4234.0);
    }

    /// <summary>
    /// Reloads the tables, clears the three line series, and plots 27 points per series for X 14 to
    /// 40. Red gets the 10th curve, green the 50th, and blue the 90th, matching what
    /// DescribeValueAt later reads back from red and blue.
    /// </summary>
    public void LoadPercentileSeries() {
        // Must run before the AddXY calls below, which read the arrays. It is also the only path
        // that fills the tables ComputePercentile depends on.
        LoadPercentileTables();
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.Clear();
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.Clear();
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.Clear();
        // Red series: the 10th-percentile table, one point per whole week.
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(14.0, percentile10[14]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(15.0, percentile10[15]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(16.0, percentile10[16]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(17.0, percentile10[17]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(18.0, percentile10[18]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(19.0, percentile10[19]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(20.0, percentile10[20]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(21.0, percentile10[21]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(22.0, percentile10[22]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(23.0, percentile10[23]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(24.0, percentile10[24]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(25.0, percentile10[25]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(26.0, percentile10[26]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(27.0, percentile10[27]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(28.0, percentile10[28]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(29.0, percentile10[29]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(30.0, percentile10[30]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(31.0, percentile10[31]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(32.0, percentile10[32]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(33.0, percentile10[33]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(34.0, percentile10[34]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(35.0, percentile10[35]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(36.0, percentile10[36]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(37.0, percentile10[37]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(38.0, percentile10[38]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(39.0, percentile10[39]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330075)).Points.AddXY(40.0, percentile10[40]);
        // Green series: the 50th-percentile table.
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(14.0, percentile50[14]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(15.0, percentile50[15]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(16.0, percentile50[16]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(17.0, percentile50[17]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(18.0, percentile50[18]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(19.0, percentile50[19]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(20.0, percentile50[20]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(21.0, percentile50[21]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(22.0, percentile50[22]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(23.0, percentile50[23]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(24.0, percentile50[24]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(25.0, percentile50[25]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(26.0, percentile50[26]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(27.0, percentile50[27]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(28.0, percentile50[28]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(29.0, percentile50[29]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(30.0, percentile50[30]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(31.0, percentile50[31]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(32.0, percentile50[32]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(33.0, percentile50[33]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(34.0, percentile50[34]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(35.0, percentile50[35]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(36.0, percentile50[36]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(37.0, percentile50[37]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(38.0, percentile50[38]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(39.0, percentile50[39]);
        ResultChart.Series.FindByName(StringTable.dqf(-417329229)).Points.AddXY(40.0, percentile50[40]);
        // Blue series: the 90th-percentile table.
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(14.0, percentile90[14]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(15.0, percentile90[15]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(16.0, percentile90[16]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(17.0, percentile90[17]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(18.0, percentile90[18]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(19.0, percentile90[19]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(20.0, percentile90[20]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(21.0, percentile90[21]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(22.0, percentile90[22]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(23.0, percentile90[23]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(24.0, percentile90[24]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(25.0, percentile90[25]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(26.0, percentile90[26]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(27.0, percentile90[27]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(28.0, percentile90[28]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(29.0, percentile90[29]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(30.0, percentile90[30]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(31.0, percentile90[31]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(32.0, percentile90[32]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(33.0, percentile90[33]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(34.0, percentile90[34]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(35.0, percentile90[35]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(36.0, percentile90[36]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(37.0, percentile90[37]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(38.0, percentile90[38]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(39.0, percentile90[39]);
        ResultChart.Series.FindByName(StringTable.dqf(-417330093)).Points.AddXY(40.0, percentile90[40]);
    }

    /// <summary>
    /// Disposes the designer container when disposing; base.Dispose then releases the form's child
    /// controls, including the chart.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates the buttons, the label and the chart. The chart gets one area, one legend and four
    /// series: three FastLine series in blue, green and red, named with the keys the load methods
    /// look up, and a black Point series hidden from the legend. It wires the Click and Shown
    /// handlers and wraps the chart setup in BeginInit and EndInit. The form is a fixed 704×678
    /// dialog, centred on its parent, with no maximize or minimize box and no taskbar entry. The
    /// label's resource text is replaced on Shown.
    /// </summary>
    private void InitializeComponent() {
        ChartArea chartArea = new ChartArea();
        Legend legend = new Legend();
        Series series = new Series();
        Series series2 = new Series();
        Series series3 = new Series();
        Series series4 = new Series();
        Title title = new Title();
        ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ChartForm5));
        printButton = new Button();
        copyButton = new Button();
        infoLabel = new Label();
        ResultChart = new Chart();
        ((ISupportInitialize)ResultChart).BeginInit();
        SuspendLayout();
        printButton.Font = new Font(StringTable.dqf(-417126008), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        printButton.Location = new Point(620, 628);
        printButton.Name = StringTable.dqf(-417319188);
        printButton.Size = new Size(75, 31);
        printButton.TabIndex = 0;
        printButton.Text = StringTable.dqf(-417319221);
        printButton.UseVisualStyleBackColor = true;
        printButton.Click += PrintButton_Click;
        copyButton.Font = new Font(StringTable.dqf(-417126008), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        copyButton.Location = new Point(539, 628);
        copyButton.Name = StringTable.dqf(-417319244);
        copyButton.Size = new Size(75, 31);
        copyButton.TabIndex = 1;
        copyButton.Text = StringTable.dqf(-417319251);
        copyButton.UseVisualStyleBackColor = true;
        copyButton.Click += CopyButton_Click;
        infoLabel.Font = new Font(StringTable.dqf(-417126008), 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
        infoLabel.Location = new Point(9, 620);
        infoLabel.Name = StringTable.dqf(-417118287);
        infoLabel.Size = new Size(522, 55);
        infoLabel.TabIndex = 2;
        infoLabel.Text = componentResourceManager.GetString(StringTable.dqf(-417331109));
        infoLabel.TextAlign = ContentAlignment.MiddleLeft;
        ResultChart.BackColor = Color.Gainsboro;
        ResultChart.BackGradientStyle = GradientStyle.TopBottom;
        ResultChart.BackSecondaryColor = Color.DeepSkyBlue;
        ResultChart.BorderlineDashStyle = ChartDashStyle.Solid;
        ResultChart.BorderlineColor = Color.Black;
        ResultChart.BorderlineWidth = 2;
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
        chartArea.AxisY.Title = StringTable.dqf(-417329223);
        chartArea.AxisY.TitleFont = new Font(StringTable.dqf(-417126008), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        chartArea.AxisY2.Enabled = AxisEnabled.False;
        chartArea.BackColor = Color.Transparent;
        chartArea.BorderDashStyle = ChartDashStyle.Solid;
        chartArea.BorderWidth = 2;
        chartArea.Name = StringTable.dqf(-417330777);
        this.ResultChart.ChartAreas.Add(chartArea);
        legend.BorderColor = Color.DimGray;
        legend.Name = StringTable.dqf(-417330794);
        ResultChart.Legends.Add(legend);
        ResultChart.Location = new Point(8, 8);
        ResultChart.Name = StringTable.dqf(-417330816);
        series.BorderWidth = 2;
        series.ChartArea = StringTable.dqf(-417330777);
        series.ChartType = SeriesChartType.FastLine;
        series.Color = Color.Blue;
        series.Legend = StringTable.dqf(-417330794);
        series.Name = StringTable.dqf(-417330093);
        series2.BorderWidth = 2;
        series2.ChartArea = StringTable.dqf(-417330777);
        series2.ChartType = SeriesChartType.FastLine;
        series2.Color = Color.Green;
        series2.Legend = StringTable.dqf(-417330794);
        series2.Name = StringTable.dqf(-417329229);
        series3.BorderWidth = 2;
        series3.ChartArea = StringTable.dqf(-417330777);
        series3.ChartType = SeriesChartType.FastLine;
        series3.Color = Color.Red;
        series3.Legend = StringTable.dqf(-417330794);
        series3.Name = StringTable.dqf(-417330075);
        series4.BorderWidth = 2;
        series4.ChartArea = StringTable.dqf(-417330777);
        series4.ChartType = SeriesChartType.Point;
        series4.Color = Color.Black;
        series4.IsVisibleInLegend = false;
        series4.Legend = StringTable.dqf(-417330794);
        series4.Name = StringTable.dqf(-417329258);
        this.ResultChart.Series.Add(series);
        this.ResultChart.Series.Add(series2);
        this.ResultChart.Series.Add(series3);
        this.ResultChart.Series.Add(series4);
        ResultChart.Size = new Size(687, 609);
        ResultChart.TabIndex = 3;
        ResultChart.Text = StringTable.dqf(-417330829);
        title.Font = new Font(StringTable.dqf(-417126008), 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
        title.Name = StringTable.dqf(-417330818);
        title.Text = StringTable.dqf(-417329277);
        this.ResultChart.Titles.Add(title);
        AutoScaleDimensions = new SizeF(96f, 96f);
        AutoScaleMode = AutoScaleMode.Dpi;
        ClientSize = new Size(704, 678);
        Controls.Add(this.ResultChart);
        Controls.Add(printButton);
        Controls.Add(copyButton);
        Controls.Add(infoLabel);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = StringTable.dqf(-417329306);
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;
        Text = StringTable.dqf(-417329340);
        Shown += OnFormShown;
        ((ISupportInitialize)ResultChart).EndInit();
        ResumeLayout(false);
    }

    /// <summary>
    /// Rounds exp(0.578 + 0.332w − 0.00354w²) to the nearest whole number. For w = 20, the exponent
    /// is 5.802, which gives about 331. For w = 30, it gives 1559. Fractional weeks pass straight
    /// through, so the caller's snapping decides the exact result.
    /// </summary>
    internal static double ComputeReferenceValue(double week) {
        return Math.Round(Math.Exp(0.578 + 0.332 * week - 0.00354 * week * week));
    }

    /// <summary>
    /// Returns −1 unless X lies in 14 to 40. On a whole week, it reads that table column directly.
    /// On a fractional week, it snaps X to whole days, interpolates each of the nine curves between
    /// the neighbouring columns, and below 24 lowers all of them by 0.54. It then walks the curves
    /// from low to high. Below the lowest it returns 0, above the highest 100, exactly on a curve
    /// that curve's level, and between two curves a linear interpolation of their levels. The chain
    /// assumes that at each X every curve lies above the previous one.
    /// </summary>
    [SuppressMessage("ReSharper", "EmptyGeneralCatchClause")]
    private double ComputePercentile(ref CurveQuery query) {
        double result = -1.0;

        try {
            // A fractional X here is at most just under 40, so it uses columns 39 and 40 and the
            // upper index never exceeds 40. An X of 40 itself passes only as a whole week.
            if (query.XValue >= 14.0 && query.XValue <= 40.0) {
                if (query.XValue - Math.Truncate(query.XValue) == 0.0) {
                    int index = (int)query.XValue;
                    // The bounds are set before any comparison so that they are filled even when
                    // an early return fires.
                    query.Percentile10Bound = percentile10[index];
                    query.Percentile90Bound = percentile90[index];
                    // Worked example at week 30 with value 1600: it passes 1523 (the 50th) but is
                    // under 1640 (the 75th). Interpolate(1600, 1523, 1640, 50, 75) = 77 × 25 / 117
                    // + 50 = 66.45.
                    if (query.MeasuredValue < percentile2_5[index]) {
                        return 0.0;
                    }
                    if (query.MeasuredValue == percentile2_5[index]) {
                        return 2.5;
                    }
                    if (query.MeasuredValue > percentile2_5[index] && query.MeasuredValue < percentile5[index]) {
                        return Interpolate(query.MeasuredValue, percentile2_5[index], percentile5[index], 2.5, 5.0);
                    }
                    if (query.MeasuredValue == percentile5[index]) {
                        return 5.0;
                    }
                    if (query.MeasuredValue > percentile5[index] && query.MeasuredValue < percentile10[index]) {
                        return Interpolate(query.MeasuredValue, percentile5[index], percentile10[index], 5.0, 10.0);
                    }
                    if (query.MeasuredValue == percentile10[index]) {
                        return 10.0;
                    }
                    if (query.MeasuredValue > percentile10[index] && query.MeasuredValue < percentile25[index]) {
                        return Interpolate(query.MeasuredValue, percentile10[index], percentile25[index], 10.0, 25.0);
                    }
                    if (query.MeasuredValue == percentile25[index]) {
                        return 25.0;
                    }
                    if (query.MeasuredValue > percentile25[index] && query.MeasuredValue < percentile50[index]) {
                        return Interpolate(query.MeasuredValue, percentile25[index], percentile50[index], 25.0, 50.0);
                    }
                    if (query.MeasuredValue == percentile50[index]) {
                        return 50.0;
                    }
                    if (query.MeasuredValue > percentile50[index] && query.MeasuredValue < percentile75[index]) {
                        return Interpolate(query.MeasuredValue, percentile50[index], percentile75[index], 50.0, 75.0);
                    }
                    if (query.MeasuredValue == percentile75[index]) {
                        return 75.0;
                    }
                    if (query.MeasuredValue > percentile75[index] && query.MeasuredValue < percentile90[index]) {
                        return Interpolate(query.MeasuredValue, percentile75[index], percentile90[index], 75.0, 90.0);
                    }
                    if (query.MeasuredValue == percentile90[index]) {
                        return 90.0;
                    }
                    if (query.MeasuredValue > percentile90[index] && query.MeasuredValue < percentile95[index]) {
                        return Interpolate(query.MeasuredValue, percentile90[index], percentile95[index], 90.0, 95.0);
                    }
                    if (query.MeasuredValue == percentile95[index]) {
                        return 95.0;
                    }
                    if (query.MeasuredValue > percentile95[index] && query.MeasuredValue < percentile97_5[index]) {
                        return Interpolate(query.MeasuredValue, percentile95[index], percentile97_5[index], 95.0, 97.5);
                    }
                    if (query.MeasuredValue == percentile97_5[index]) {
                        return 97.5;
                    }
                    // Anything above the 97.5 curve returns 100, which DescribeRankOfValue treats
                    // as its own case rather than a number to print.
                    if (query.MeasuredValue > percentile97_5[index]) {
                        return 100.0;
                    }
                }
                else {
                    // Uses the same day snapping as FormatPercentileReport: days are rounded with
                    // Math.Round and capped at 6. This keeps upper at most one column above lower.
                    int wholeWeek = (int)Math.Truncate(query.XValue);
                    int days = (int)Math.Round((query.XValue - (int)query.XValue) * 7.0);
                    if (days > 6) {
                        days = 6;
                    }
                    double fraction = days * 10.0 / 7.0;
                    // Written back into the query so the caller reports the snapped week. For
                    // example, 20.3 becomes 20 + 2/7 = 20.2857.
                    query.XValue = wholeWeek + fraction / 10.0;
                    int lower = wholeWeek;
                    int upper = wholeWeek + 1;
                    // Each curve is interpolated along X between columns lower and upper. For
                    // example, at 20.2857 the 50th curve gives 330 + 0.2857 × 68 = 349.43 before
                    // any offset.
                    double p2_5 = Interpolate(query.XValue, lower, upper, percentile2_5[lower], percentile2_5[upper]);
                    double p5 = Interpolate(query.XValue, lower, upper, percentile5[lower], percentile5[upper]);
                    double p10 = Interpolate(query.XValue, lower, upper, percentile10[lower], percentile10[upper]);
                    double p25 = Interpolate(query.XValue, lower, upper, percentile25[lower], percentile25[upper]);
                    double p50 = Interpolate(query.XValue, lower, upper, percentile50[lower], percentile50[upper]);
                    double p75 = Interpolate(query.XValue, lower, upper, percentile75[lower], percentile75[upper]);
                    double p90 = Interpolate(query.XValue, lower, upper, percentile90[lower], percentile90[upper]);
                    double p95 = Interpolate(query.XValue, lower, upper, percentile95[lower], percentile95[upper]);
                    double p97_5 = Interpolate(query.XValue, lower, upper, percentile97_5[lower], percentile97_5[upper]);
                    // Applies only to a snapped X below 24, and only in this fractional branch. A
                    // whole week 20 uses 330 directly, while 20.1429 gives 330 + 9.71 − 0.54 =
                    // 339.17.
                    if (query.XValue < 24.0) {
                        double offset = 0.54;
                        p2_5 -= offset;
                        p5 -= offset;
                        p10 -= offset;
                        p25 -= offset;
                        p50 -= offset;
                        p75 -= offset;
                        p90 -= offset;
                        p95 -= offset;
                        p97_5 -= offset;
                    }

                    // The bounds reported to the caller are taken after the offset, so they match
                    // the curves actually compared.
                    query.Percentile10Bound = p10;
                    query.Percentile90Bound = p90;
                    // Same walk as the whole-week branch, but against the interpolated curves
                    // instead of table entries.
                    if (query.MeasuredValue < p2_5) {
                        return 0.0;
                    }
                    if (query.MeasuredValue == p2_5) {
                        return 2.5;
                    }
                    if (query.MeasuredValue > p2_5 && query.MeasuredValue < p5) {
                        return Interpolate(query.MeasuredValue, p2_5, p5, 2.5, 5.0);
                    }
                    if (query.MeasuredValue == p5) {
                        return 5.0;
                    }
                    if (query.MeasuredValue > p5 && query.MeasuredValue < p10) {
                        return Interpolate(query.MeasuredValue, p5, p10, 5.0, 10.0);
                    }
                    if (query.MeasuredValue == p10) {
                        return 10.0;
                    }
                    if (query.MeasuredValue > p10 && query.MeasuredValue < p25) {
                        return Interpolate(query.MeasuredValue, p10, p25, 10.0, 25.0);
                    }
                    if (query.MeasuredValue == p25) {
                        return 25.0;
                    }
                    if (query.MeasuredValue > p25 && query.MeasuredValue < p50) {
                        return Interpolate(query.MeasuredValue, p25, p50, 25.0, 50.0);
                    }
                    if (query.MeasuredValue == p50) {
                        return 50.0;
                    }
                    if (query.MeasuredValue > p50 && query.MeasuredValue < p75) {
                        return Interpolate(query.MeasuredValue, p50, p75, 50.0, 75.0);
                    }
                    if (query.MeasuredValue == p75) {
                        return 75.0;
                    }
                    if (query.MeasuredValue > p75 && query.MeasuredValue < p90) {
                        return Interpolate(query.MeasuredValue, p75, p90, 75.0, 90.0);
                    }
                    if (query.MeasuredValue == p90) {
                        return 90.0;
                    }
                    if (query.MeasuredValue > p90 && query.MeasuredValue < p95) {
                        return Interpolate(query.MeasuredValue, p90, p95, 90.0, 95.0);
                    }
                    if (query.MeasuredValue == p95) {
                        return 95.0;
                    }
                    if (query.MeasuredValue > p95 && query.MeasuredValue < p97_5) {
                        return Interpolate(query.MeasuredValue, p95, p97_5, 95.0, 97.5);
                    }
                    if (query.MeasuredValue == p97_5) {
                        return 97.5;
                    }
                    if (query.MeasuredValue > p97_5) {
                        return 100.0;
                    }
                }
            }
        }
        catch {
        }

        // The method reaches −1 here only when X is out of range, when an exception was swallowed
        // above, or when no comparison held, as with a NaN value.
        return result;
    }

    /// <summary>
    /// Evaluates the straight line through (x0, y0) and (x1, y1) at x, without clamping, so an x
    /// outside the pair extrapolates. When x0 equals x1, the double division gives Infinity or NaN
    /// rather than throwing. The same formula interpolates along X between week columns and between
    /// curve levels. For example, (1600, 1523, 1640, 50, 75) gives 66.45.
    /// </summary>
    internal static double Interpolate(double x, double x0, double x1, double y0, double y1) {
        return (x - x0) * (y1 - y0) / (x1 - x0) + y0;
    }
    
    /// <summary>
    /// Writes fixed values into indices 14 to 40 of all nine tables. Each call stores the same
    /// numbers again, so calling it on every refresh is harmless.
    /// </summary>
    private void LoadPercentileTables() {
        // This is the lowest curve: a value below it ranks 0 in ComputePercentile.
        percentile2_5[14] = 70.0;
        percentile2_5[15] = 89.0;
        percentile2_5[16] = 113.0;
        percentile2_5[17] = 141.0;
        percentile2_5[18] = 174.0;
        percentile2_5[19] = 214.0;
        percentile2_5[20] = 260.0;
        percentile2_5[21] = 314.0;
        percentile2_5[22] = 375.0;
        percentile2_5[23] = 445.0;
        percentile2_5[24] = 523.0;
        percentile2_5[25] = 611.0;
        percentile2_5[26] = 707.0;
        percentile2_5[27] = 813.0;
        percentile2_5[28] = 929.0;
        percentile2_5[29] = 1053.0;
        percentile2_5[30] = 1185.0;
        percentile2_5[31] = 1326.0;
        percentile2_5[32] = 1473.0;
        percentile2_5[33] = 1626.0;
        percentile2_5[34] = 1785.0;
        percentile2_5[35] = 1948.0;
        percentile2_5[36] = 2113.0;
        percentile2_5[37] = 2280.0;
        percentile2_5[38] = 2446.0;
        percentile2_5[39] = 2612.0;
        percentile2_5[40] = 2775.0;
        percentile5[14] = 73.0;
        percentile5[15] = 93.0;
        percentile5[16] = 117.0;
        percentile5[17] = 146.0;
        percentile5[18] = 181.0;
        percentile5[19] = 223.0;
        percentile5[20] = 271.0;
        percentile5[21] = 327.0;
        percentile5[22] = 392.0;
        percentile5[23] = 465.0;
        percentile5[24] = 548.0;
        percentile5[25] = 641.0;
        percentile5[26] = 743.0;
        percentile5[27] = 855.0;
        percentile5[28] = 977.0;
        percentile5[29] = 1108.0;
        percentile5[30] = 1247.0;
        percentile5[31] = 1394.0;
        percentile5[32] = 1548.0;
        percentile5[33] = 1708.0;
        percentile5[34] = 1872.0;
        percentile5[35] = 2038.0;
        percentile5[36] = 2205.0;
        percentile5[37] = 2372.0;
        percentile5[38] = 2536.0;
        percentile5[39] = 2696.0;
        percentile5[40] = 2849.0;
        // The 10th-percentile table supplies the red series and Percentile10Bound.
        percentile10[14] = 78.0;
        percentile10[15] = 99.0;
        percentile10[16] = 124.0;
        percentile10[17] = 155.0;
        percentile10[18] = 192.0;
        percentile10[19] = 235.0;
        percentile10[20] = 286.0;
        percentile10[21] = 345.0;
        percentile10[22] = 412.0;
        percentile10[23] = 489.0;
        percentile10[24] = 576.0;
        percentile10[25] = 673.0;
        percentile10[26] = 780.0;
        percentile10[27] = 898.0;
        percentile10[28] = 1026.0;
        percentile10[29] = 1165.0;
        percentile10[30] = 1313.0;
        percentile10[31] = 1470.0;
        percentile10[32] = 1635.0;
        percentile10[33] = 1807.0;
        percentile10[34] = 1985.0;
        percentile10[35] = 2167.0;
        percentile10[36] = 2352.0;
        percentile10[37] = 2537.0;
        percentile10[38] = 2723.0;
        percentile10[39] = 2905.0;
        percentile10[40] = 3084.0;
        percentile25[14] = 83.0;
        percentile25[15] = 106.0;
        percentile25[16] = 133.0;
        percentile25[17] = 166.0;
        percentile25[18] = 206.0;
        percentile25[19] = 252.0;
        percentile25[20] = 307.0;
        percentile25[21] = 370.0;
        percentile25[22] = 443.0;
        percentile25[23] = 525.0;
        percentile25[24] = 618.0;
        percentile25[25] = 723.0;
        percentile25[26] = 838.0;
        percentile25[27] = 964.0;
        percentile25[28] = 1102.0;
        percentile25[29] = 1251.0;
        percentile25[30] = 1410.0;
        percentile25[31] = 1579.0;
        percentile25[32] = 1757.0;
        percentile25[33] = 1942.0;
        percentile25[34] = 2134.0;
        percentile25[35] = 2330.0;
        percentile25[36] = 2531.0;
        percentile25[37] = 2733.0;
        percentile25[38] = 2935.0;
        percentile25[39] = 3135.0;
        percentile25[40] = 3333.0;
        // The 50th-percentile table supplies the green series.
        percentile50[14] = 90.0;
        percentile50[15] = 114.0;
        percentile50[16] = 144.0;
        percentile50[17] = 179.0;
        percentile50[18] = 222.0;
        percentile50[19] = 272.0;
        percentile50[20] = 330.0;
        percentile50[21] = 398.0;
        percentile50[22] = 476.0;
        percentile50[23] = 565.0;
        percentile50[24] = 665.0;
        percentile50[25] = 778.0;
        percentile50[26] = 902.0;
        percentile50[27] = 1039.0;
        percentile50[28] = 1189.0;
        percentile50[29] = 1350.0;
        percentile50[30] = 1523.0;
        percentile50[31] = 1707.0;
        percentile50[32] = 1901.0;
        percentile50[33] = 2103.0;
        percentile50[34] = 2312.0;
        percentile50[35] = 2527.0;
        percentile50[36] = 2745.0;
        percentile50[37] = 2966.0;
        percentile50[38] = 3186.0;
        percentile50[39] = 3403.0;
        percentile50[40] = 3617.0;
        percentile75[14] = 98.0;
        percentile75[15] = 124.0;
        percentile75[16] = 155.0;
        percentile75[17] = 193.0;
        percentile75[18] = 239.0;
        percentile75[19] = 292.0;
        percentile75[20] = 355.0;
        percentile75[21] = 428.0;
        percentile75[22] = 512.0;
        percentile75[23] = 608.0;
        percentile75[24] = 715.0;
        percentile75[25] = 836.0;
        percentile75[26] = 971.0;
        percentile75[27] = 1118.0;
        percentile75[28] = 1279.0;
        percentile75[29] = 1453.0;
        percentile75[30] = 1640.0;
        percentile75[31] = 1838.0;
        percentile75[32] = 2047.0;
        percentile75[33] = 2266.0;
        percentile75[34] = 2492.0;
        percentile75[35] = 2723.0;
        percentile75[36] = 2959.0;
        percentile75[37] = 3195.0;
        percentile75[38] = 3432.0;
        percentile75[39] = 3664.0;
        percentile75[40] = 3892.0;
        // The 90th-percentile table supplies the blue series and Percentile90Bound.
        percentile90[14] = 104.0;
        percentile90[15] = 132.0;
        percentile90[16] = 166.0;
        percentile90[17] = 207.0;
        percentile90[18] = 255.0;
        percentile90[19] = 313.0;
        percentile90[20] = 380.0;
        percentile90[21] = 458.0;
        percentile90[22] = 548.0;
        percentile90[23] = 650.0;
        percentile90[24] = 765.0;
        percentile90[25] = 894.0;
        percentile90[26] = 1038.0;
        percentile90[27] = 1196.0;
        percentile90[28] = 1368.0;
        percentile90[29] = 1554.0;
        percentile90[30] = 1753.0;
        percentile90[31] = 1964.0;
        percentile90[32] = 2187.0;
        percentile90[33] = 2419.0;
        percentile90[34] = 2659.0;
        percentile90[35] = 2904.0;
        percentile90[36] = 3153.0;
        percentile90[37] = 3403.0;
        percentile90[38] = 3652.0;
        percentile90[39] = 3897.0;
        percentile90[40] = 4135.0;
        percentile95[14] = 109.0;
        percentile95[15] = 138.0;
        percentile95[16] = 174.0;
        percentile95[17] = 217.0;
        percentile95[18] = 268.0;
        percentile95[19] = 328.0;
        percentile95[20] = 399.0;
        percentile95[21] = 481.0;
        percentile95[22] = 575.0;
        percentile95[23] = 682.0;
        percentile95[24] = 803.0;
        percentile95[25] = 938.0;
        percentile95[26] = 1087.0;
        percentile95[27] = 1251.0;
        percentile95[28] = 1429.0;
        percentile95[29] = 1622.0;
        percentile95[30] = 1828.0;
        percentile95[31] = 2046.0;
        percentile95[32] = 2276.0;
        percentile95[33] = 2516.0;
        percentile95[34] = 2764.0;
        percentile95[35] = 3018.0;
        percentile95[36] = 3277.0;
        percentile95[37] = 3538.0;
        percentile95[38] = 3799.0;
        percentile95[39] = 4058.0;
        percentile95[40] = 4312.0;
        // This is the highest curve: a value above it ranks 100, and one exactly on it ranks 97.5.
        percentile97_5[14] = 113.0;
        percentile97_5[15] = 144.0;
        percentile97_5[16] = 181.0;
        percentile97_5[17] = 225.0;
        percentile97_5[18] = 278.0;
        percentile97_5[19] = 340.0;
        percentile97_5[20] = 413.0;
        percentile97_5[21] = 497.0;
        percentile97_5[22] = 595.0;
        percentile97_5[23] = 705.0;
        percentile97_5[24] = 830.0;
        percentile97_5[25] = 970.0;
        percentile97_5[26] = 1125.0;
        percentile97_5[27] = 1295.0;
        percentile97_5[28] = 1481.0;
        percentile97_5[29] = 1682.0;
        percentile97_5[30] = 1897.0;
        percentile97_5[31] = 2126.0;
        percentile97_5[32] = 2367.0;
        percentile97_5[33] = 2619.0;
        percentile97_5[34] = 2880.0;
        percentile97_5[35] = 3148.0;
        percentile97_5[36] = 3422.0;
        percentile97_5[37] = 3697.0;
        percentile97_5[38] = 3973.0;
        percentile97_5[39] = 4247.0;
        percentile97_5[40] = 4515.0;
    }
}
