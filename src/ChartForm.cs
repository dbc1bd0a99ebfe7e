/// <summary>
/// Growth chart of the abdominal circumference by gestational age, opened and rendered by ReportForm3 with the
/// patient's point in the series named StringTable.dqf(-417257626).
/// </summary>
public sealed class ChartForm : GrowthChartForm
{
    public ChartForm() : base(StringTable.dqf(-417257626), 0.065)
    {
    }

    /// <summary>The mean abdominal circumference in mm (Hadlock).</summary>
    protected override double Mean(int week) => 10.0 * (-13.3 + 1.61 * week - 0.00998 * week * week);
}
