// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build throws
// NotImplementedException: a chart control that draws its titles, legend, chart area, axes with
// grids and labels, and its line and point series itself (on screen, into SaveImage's bitmap and
// on the printer).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Line,
        FastLine,
        Point
    }

    public enum ChartImageFormat
    {
        Bmp
    }

    public enum GradientStyle
    {
        None,
        TopBottom
    }

    public enum ChartDashStyle
    {
        NotSet,
        Solid
    }

    /// <summary>How the axis picks its label interval when none is set; both pick a round one.</summary>
    public enum IntervalAutoMode
    {
        FixedCount,
        VariableCount
    }

    public enum DateTimeIntervalType
    {
        Auto,
        Number
    }

    public enum AxisEnabled
    {
        Auto,
        True,
        False
    }

    /// <summary>An element that a collection finds by its name.</summary>
    public abstract class ChartNamedElement
    {
        public string Name { get; set; } = string.Empty;
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        /// <summary>The element with the name; an unknown name throws.</summary>
        public T this[string name] => FindByName(name) ?? throw new ArgumentException("No element named '" + name + "'.", nameof(name));

        /// <summary>The element with the name, or null.</summary>
        public T FindByName(string name)
        {
            return this.FirstOrDefault(e => e.Name == name);
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea> { }
    public class SeriesCollection : ChartNamedElementCollection<Series> { }
    public class LegendCollection : ChartNamedElementCollection<Legend> { }
    public class TitleCollection : ChartNamedElementCollection<Title> { }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] Palette = { Color.SteelBlue, Color.OrangeRed, Color.SeaGreen, Color.Goldenrod, Color.MediumPurple, Color.Sienna };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            Printing = new PrintingManager(this);
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public LegendCollection Legends { get; } = new LegendCollection();
        public TitleCollection Titles { get; } = new TitleCollection();
        public GradientStyle BackGradientStyle { get; set; }
        public Color BackSecondaryColor { get; set; }
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public Color BorderlineColor { get; set; } = Color.Black;
        public int BorderlineWidth { get; set; } = 1;
        public PrintingManager Printing { get; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            Invalidate();
        }

        /// <summary>Draws the chart at the control's size and writes it to the stream.</summary>
        public void SaveImage(Stream imageStream, ChartImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    Draw(graphics, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                }
                bitmap.Save(imageStream, ImageFormat.Bmp);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Draw(e.Graphics, ClientRectangle);
        }

        /// <summary>Draws the whole chart into bounds.</summary>
        internal void Draw(Graphics graphics, Rectangle bounds)
        {
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            if (BackGradientStyle == GradientStyle.TopBottom && bounds.Height > 0)
            {
                using (Brush back = new LinearGradientBrush(bounds, BackColor, BackSecondaryColor, LinearGradientMode.Vertical))
                {
                    graphics.FillRectangle(back, bounds);
                }
            }
            else
            {
                using (Brush back = new SolidBrush(BackColor))
                {
                    graphics.FillRectangle(back, bounds);
                }
            }
            if (BorderlineDashStyle != ChartDashStyle.NotSet && BorderlineWidth > 0)
            {
                using (Pen border = new Pen(BorderlineColor, BorderlineWidth))
                {
                    graphics.DrawRectangle(border, bounds.X + BorderlineWidth / 2, bounds.Y + BorderlineWidth / 2, bounds.Width - BorderlineWidth, bounds.Height - BorderlineWidth);
                }
            }
            Rectangle rest = Rectangle.Inflate(bounds, -8, -8);
            foreach (Title title in Titles)
            {
                Font font = title.Font ?? Font;
                int height = (int)Math.Ceiling(graphics.MeasureString(title.Text ?? string.Empty, font, rest.Width).Height);
                using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
                using (Brush brush = new SolidBrush(title.ForeColor))
                {
                    graphics.DrawString(title.Text ?? string.Empty, font, brush, new RectangleF(rest.X, rest.Y, rest.Width, height), center);
                }
                rest = new Rectangle(rest.X, rest.Y + height + 4, rest.Width, rest.Height - height - 4);
            }
            List<Series> legendSeries = Series.Where(s => s.IsVisibleInLegend).ToList();
            if (Legends.Count > 0 && legendSeries.Count > 0)
            {
                rest = DrawLegend(graphics, rest, Legends[0], legendSeries);
            }
            foreach (ChartArea area in ChartAreas)
            {
                List<Series> series = Series.Where(s => s.ChartArea == area.Name || (ChartAreas.Count == 1 && string.IsNullOrEmpty(s.ChartArea))).ToList();
                area.Draw(graphics, rest, series, Font, ColorOf);
            }
        }

        private Rectangle DrawLegend(Graphics graphics, Rectangle rest, Legend legend, List<Series> series)
        {
            int line = Font.Height + 4;
            int width = (int)series.Max(s => graphics.MeasureString(s.Name, Font).Width) + 34;
            Rectangle box = new Rectangle(rest.Right - width, rest.Y + 8, width, series.Count * line + 8);
            using (Brush back = new SolidBrush(legend.BackColor))
            {
                graphics.FillRectangle(back, box);
            }
            if (!legend.BorderColor.IsEmpty)
            {
                using (Pen border = new Pen(legend.BorderColor))
                {
                    graphics.DrawRectangle(border, box);
                }
            }
            for (int i = 0; i < series.Count; i++)
            {
                int y = box.Y + 4 + i * line;
                using (Pen pen = new Pen(ColorOf(series[i]), Math.Max(2, series[i].BorderWidth)))
                {
                    graphics.DrawLine(pen, box.X + 4, y + line / 2, box.X + 24, y + line / 2);
                }
                graphics.DrawString(series[i].Name, Font, Brushes.Black, box.X + 28, y + 1);
            }
            return new Rectangle(rest.X, rest.Y, rest.Width - width - 8, rest.Height);
        }

        private Color ColorOf(Series series)
        {
            return series.Color.IsEmpty ? Palette[Math.Max(0, Series.IndexOf(series)) % Palette.Length] : series.Color;
        }
    }

    /// <summary>Prints the chart, scaled to the page's margins.</summary>
    public class PrintingManager
    {
        private readonly Chart chart;

        internal PrintingManager(Chart chart)
        {
            this.chart = chart;
        }

        public void Print(bool showPrintDialog)
        {
            using (PrintDocument document = new PrintDocument())
            {
                document.PrintPage += (s, e) =>
                {
                    Rectangle margins = e.MarginBounds;
                    float scale = Math.Min((float)margins.Width / Math.Max(1, chart.Width), (float)margins.Height / Math.Max(1, chart.Height));
                    e.Graphics.TranslateTransform(margins.X, margins.Y);
                    e.Graphics.ScaleTransform(scale, scale);
                    chart.Draw(e.Graphics, new Rectangle(0, 0, chart.Width, chart.Height));
                };
                if (showPrintDialog)
                {
                    using (PrintDialog dialog = new PrintDialog { Document = document, UseEXDialog = true })
                    {
                        if (dialog.ShowDialog(chart.FindForm()) != DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                document.Print();
            }
        }
    }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; } = string.Empty;
        public Font Font { get; set; }
        internal Color ForeColor => Color.Black;
    }

    public class Legend : ChartNamedElement
    {
        public Color BackColor { get; set; } = Color.White;
        public Color BorderColor { get; set; }
    }

    public class DataPoint
    {
        internal DataPoint(double x, double y)
        {
            XValue = x;
            YValues = new[] { y };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public DataPoint AddXY(double xValue, double yValue)
        {
            DataPoint point = new DataPoint(xValue, yValue);
            Add(point);
            return point;
        }

        /// <summary>The first point whose value named by useValue ("X", or "Y"/"Y1") equals value, or null.</summary>
        public DataPoint FindByValue(double value, string useValue)
        {
            Func<DataPoint, double> read;
            switch ((useValue ?? string.Empty).ToUpperInvariant())
            {
                case "X":
                    read = p => p.XValue;
                    break;
                case "Y":
                case "Y1":
                    read = p => p.YValues[0];
                    break;
                default:
                    throw new ArgumentException("Unknown value name '" + useValue + "'.", nameof(useValue));
            }
            return this.FirstOrDefault(p => read(p) == value);
        }
    }

    public class Series : ChartNamedElement
    {
        public Series()
        {
        }

        public Series(string name)
        {
            Name = name;
        }

        public string ChartArea { get; set; } = string.Empty;
        public string Legend { get; set; } = string.Empty;
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public int BorderWidth { get; set; } = 1;
        public bool IsVisibleInLegend { get; set; } = true;
        public int MarkerSize { get; set; } = 5;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Grid
    {
        internal Grid(bool enabled)
        {
            Enabled = enabled;
        }

        public bool Enabled { get; set; }
        public Color LineColor { get; set; } = Color.Black;
    }

    public class TickMark : Grid
    {
        internal TickMark(bool enabled) : base(enabled)
        {
        }
    }

    /// <summary>Where the axis puts its labels: at IntervalOffset plus each multiple of Interval (0 = a round interval picked by the axis).</summary>
    public class LabelStyle
    {
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
    }

    /// <summary>The scroll steps of a zoomed axis; the chart is not zoomed, so they are kept as set.</summary>
    public class AxisScaleView
    {
        public double SmallScrollSize { get; set; } = double.NaN;
        public DateTimeIntervalType SmallScrollSizeType { get; set; }
        public double SmallScrollMinSize { get; set; } = 1;
        public DateTimeIntervalType SmallScrollMinSizeType { get; set; }
    }

    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public AxisEnabled Enabled { get; set; }
        public IntervalAutoMode IntervalAutoMode { get; set; }
        /// <summary>Kept as set: the axis rounds its range out to the label interval and adds no margin.</summary>
        public bool IsMarginVisible { get; set; } = true;
        public bool IsLabelAutoFit { get; set; } = true;
        public string Title { get; set; } = string.Empty;
        public Font TitleFont { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid(true);
        public Grid MinorGrid { get; } = new Grid(false);
        public TickMark MajorTickMark { get; } = new TickMark(true);
        public TickMark MinorTickMark { get; } = new TickMark(false);
        public AxisScaleView ScaleView { get; } = new AxisScaleView();

        /// <summary>The axis's range: its set minimum and maximum, else the data's rounded out to the label interval.</summary>
        internal void Range(IEnumerable<double> values, out double min, out double max, out double interval)
        {
            List<double> data = values.Where(v => !double.IsNaN(v) && !double.IsInfinity(v)).ToList();
            min = !double.IsNaN(Minimum) ? Minimum : data.Count > 0 ? data.Min() : 0;
            max = !double.IsNaN(Maximum) ? Maximum : data.Count > 0 ? data.Max() : 1;
            if (max <= min)
            {
                max = min + 1;
            }
            interval = LabelStyle.Interval > 0 ? LabelStyle.Interval : RoundInterval((max - min) / 8);
            if (double.IsNaN(Minimum))
            {
                min = Math.Floor(min / interval) * interval;
            }
            if (double.IsNaN(Maximum))
            {
                max = Math.Ceiling(max / interval) * interval;
            }
        }

        private static double RoundInterval(double rough)
        {
            double power = Math.Pow(10, Math.Floor(Math.Log10(rough)));
            double fraction = rough / power;
            return (fraction <= 1 ? 1 : fraction <= 2 ? 2 : fraction <= 5 ? 5 : 10) * power;
        }
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisX2 { get; } = new Axis { Enabled = AxisEnabled.False };
        public Axis AxisY2 { get; } = new Axis { Enabled = AxisEnabled.False };
        public Color BackColor { get; set; } = Color.Transparent;
        public ChartDashStyle BorderDashStyle { get; set; }
        public int BorderWidth { get; set; } = 1;

        /// <summary>Draws the plot: background, grids, tick marks, labels, axis titles and the series.</summary>
        internal void Draw(Graphics graphics, Rectangle bounds, List<Series> series, Font font, Func<Series, Color> colorOf)
        {
            AxisX.Range(series.SelectMany(s => s.Points.Select(p => p.XValue)), out double xMin, out double xMax, out double xStep);
            AxisY.Range(series.SelectMany(s => s.Points.Select(p => p.YValues[0])), out double yMin, out double yMax, out double yStep);
            int labelHeight = font.Height;
            int left = bounds.X + LabelWidth(graphics, font, yMin, yMax, yStep) + TitleSize(graphics, AxisY, font) + 6;
            int right = bounds.Right - 10 - (AxisY2.Enabled == AxisEnabled.True ? LabelWidth(graphics, font, yMin, yMax, yStep) + TitleSize(graphics, AxisY2, font) + 6 : 0);
            int top = bounds.Y + 10 + (AxisX2.Enabled == AxisEnabled.True ? labelHeight + TitleSize(graphics, AxisX2, font) + 4 : 0);
            int bottom = bounds.Bottom - labelHeight - TitleSize(graphics, AxisX, font) - 8;
            Rectangle plot = Rectangle.FromLTRB(left, top, Math.Max(left + 1, right), Math.Max(top + 1, bottom));
            Func<double, float> toX = x => plot.Left + (float)((x - xMin) / (xMax - xMin) * plot.Width);
            Func<double, float> toY = y => plot.Bottom - (float)((y - yMin) / (yMax - yMin) * plot.Height);

            if (BackColor.A > 0)
            {
                using (Brush back = new SolidBrush(BackColor))
                {
                    graphics.FillRectangle(back, plot);
                }
            }
            DrawGrid(graphics, AxisX, xMin, xMax, xStep, v => { float x = toX(v); return new PointF[] { new PointF(x, plot.Top), new PointF(x, plot.Bottom) }; });
            DrawGrid(graphics, AxisY, yMin, yMax, yStep, v => { float y = toY(v); return new PointF[] { new PointF(plot.Left, y), new PointF(plot.Right, y) }; });
            using (Pen axisPen = new Pen(Color.Black, Math.Max(1, BorderDashStyle == ChartDashStyle.Solid ? BorderWidth : 1)))
            {
                graphics.DrawRectangle(axisPen, plot);
            }
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
            using (StringFormat rightAligned = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            using (StringFormat leftAligned = new StringFormat { Alignment = StringAlignment.Near, LineAlignment = StringAlignment.Center })
            {
                foreach (double v in Steps(xMin, xMax, xStep, AxisX.LabelStyle.IntervalOffset))
                {
                    graphics.DrawString(Label(v), font, Brushes.Black, toX(v), plot.Bottom + 3, center);
                    if (AxisX2.Enabled == AxisEnabled.True)
                    {
                        graphics.DrawString(Label(v), font, Brushes.Black, toX(v), plot.Top - labelHeight - 3, center);
                    }
                }
                foreach (double v in Steps(yMin, yMax, yStep, AxisY.LabelStyle.IntervalOffset))
                {
                    graphics.DrawString(Label(v), font, Brushes.Black, plot.Left - 4, toY(v), rightAligned);
                    if (AxisY2.Enabled == AxisEnabled.True)
                    {
                        graphics.DrawString(Label(v), font, Brushes.Black, plot.Right + 4, toY(v), leftAligned);
                    }
                }
                DrawTitle(graphics, AxisX, font, new RectangleF(plot.Left, plot.Bottom + labelHeight + 4, plot.Width, bounds.Bottom - plot.Bottom), 0);
                DrawTitle(graphics, AxisY, font, new RectangleF(bounds.X, plot.Top, plot.Height, left - bounds.X), -90);
                if (AxisY2.Enabled == AxisEnabled.True)
                {
                    DrawTitle(graphics, AxisY2, font, new RectangleF(bounds.Right, plot.Top, plot.Height, bounds.Right - plot.Right), 90);
                }
                if (AxisX2.Enabled == AxisEnabled.True)
                {
                    DrawTitle(graphics, AxisX2, font, new RectangleF(plot.Left, bounds.Y, plot.Width, top - bounds.Y - labelHeight - 3), 0);
                }
            }

            GraphicsState state = graphics.Save();
            graphics.SetClip(plot);
            foreach (Series s in series)
            {
                PointF[] points = s.Points.OrderBy(p => p.XValue).Select(p => new PointF(toX(p.XValue), toY(p.YValues[0]))).ToArray();
                if (points.Length == 0)
                {
                    continue;
                }
                Color color = colorOf(s);
                if (s.ChartType == SeriesChartType.Point)
                {
                    using (Brush brush = new SolidBrush(color))
                    {
                        foreach (PointF p in points)
                        {
                            graphics.FillEllipse(brush, p.X - s.MarkerSize / 2f, p.Y - s.MarkerSize / 2f, s.MarkerSize, s.MarkerSize);
                        }
                    }
                }
                else if (points.Length > 1)
                {
                    using (Pen pen = new Pen(color, Math.Max(1, s.BorderWidth)))
                    {
                        graphics.DrawLines(pen, points);
                    }
                }
            }
            graphics.Restore(state);
        }

        private static void DrawGrid(Graphics graphics, Axis axis, double min, double max, double step, Func<double, PointF[]> line)
        {
            if (axis.MinorGrid.Enabled)
            {
                using (Pen pen = new Pen(axis.MinorGrid.LineColor))
                {
                    foreach (double v in Steps(min, max, step / 5, axis.LabelStyle.IntervalOffset))
                    {
                        PointF[] ends = line(v);
                        graphics.DrawLine(pen, ends[0], ends[1]);
                    }
                }
            }
            if (axis.MajorGrid.Enabled)
            {
                using (Pen pen = new Pen(axis.MajorGrid.LineColor))
                {
                    foreach (double v in Steps(min, max, step, axis.LabelStyle.IntervalOffset))
                    {
                        PointF[] ends = line(v);
                        graphics.DrawLine(pen, ends[0], ends[1]);
                    }
                }
            }
        }

        private static IEnumerable<double> Steps(double min, double max, double step, double offset)
        {
            if (step <= 0)
            {
                yield break;
            }
            double first = Math.Ceiling((min - offset) / step - 1e-9) * step + offset;
            for (int i = 0; first + i * step <= max + step * 1e-9 && i <= 1000; i++)
            {
                yield return first + i * step;
            }
        }

        private static string Label(double value)
        {
            return Math.Round(value, 6).ToString(CultureInfo.CurrentCulture);
        }

        private static int LabelWidth(Graphics graphics, Font font, double min, double max, double step)
        {
            return (int)Math.Ceiling(Steps(min, max, step, 0).Select(v => graphics.MeasureString(Label(v), font).Width).DefaultIfEmpty(0).Max());
        }

        private static int TitleSize(Graphics graphics, Axis axis, Font font)
        {
            return string.IsNullOrEmpty(axis.Title) ? 0 : (axis.TitleFont ?? font).Height + 4;
        }

        private static void DrawTitle(Graphics graphics, Axis axis, Font font, RectangleF area, float angle)
        {
            if (string.IsNullOrEmpty(axis.Title))
            {
                return;
            }
            GraphicsState state = graphics.Save();
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
            {
                if (angle == 0)
                {
                    graphics.DrawString(axis.Title, axis.TitleFont ?? font, Brushes.Black, area, center);
                }
                else
                {
                    graphics.TranslateTransform(area.X, angle < 0 ? area.Y + area.Width : area.Y);
                    graphics.RotateTransform(angle);
                    graphics.DrawString(axis.Title, axis.TitleFont ?? font, Brushes.Black, new RectangleF(0, 0, area.Width, area.Height), center);
                }
            }
            graphics.Restore(state);
        }
    }
}
