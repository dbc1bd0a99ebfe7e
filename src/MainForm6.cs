using System.Windows.Forms.DataVisualization.Charting;

/// <summary>
/// Growth chart of the humerus length by gestational age, opened and rendered by ReportForm3 with the
/// patient's point in the series named StringTable.dqf(-417332916).
/// </summary>
public sealed class MainForm6 : GrowthChartForm
{
    public MainForm6() : base(StringTable.dqf(-417332916), 0.06)
    {
    }

    public Chart ResultChart => Chart;

    /// <summary>The mean humerus length in mm (fitted to the usual mean values).</summary>
    protected override double Mean(int week) => -35.0 + 4.1 * week - 0.04 * week * week;
}
