// Stand-in for the chart renderer of System.Windows.Forms.DataVisualization, whose Mono copy throws
// from ChartAreas.Add. Only the members the program uses; it draws pie, line and column series,
// plain axes and a legend.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// This stub has only three chart types; the library's enum has many more, in another order, so
    /// their numeric values differ.
    /// </summary>
    public enum SeriesChartType
    {
        Line,
        Column,
        Pie
    }

    public class ChartArea
    {
        public string Name { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string AxisLabel { get; set; } = "";
        /// <summary>
        /// The stub never draws Label or a value shown as a label, whereas the library writes them
        /// at the point.
        /// </summary>
        public bool IsValueShownAsLabel { get; set; }
        public string Label { get; set; } = "";
        public string LegendText { get; set; } = "";

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        /// <summary>
        /// A DateTime x is kept as its OLE date; any other x, such as a category name, becomes the
        /// point's axis label and is placed by position.
        /// </summary>
        public DataPoint AddXY(object xValue, double yValue)
        {
            var point = new DataPoint(Count + 1, yValue);
            if (xValue is DateTime date)
                point.XValue = date.ToOADate();
            else
                point.AxisLabel = Convert.ToString(xValue);
            Add(point);
            return point;
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public DataPointCollection Points { get; } = new DataPointCollection();

        public Series()
        {
        }

        public Series(string name)
        {
            Name = name;
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] palette =
        {
            Color.SteelBlue, Color.Orange, Color.SeaGreen, Color.Firebrick,
            Color.MediumPurple, Color.SaddleBrown, Color.HotPink, Color.Gray
        };

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public Collection<Series> Series { get; } = new Collection<Series>();

        public Chart()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Chart areas, and each series' ChartArea and Legend names, are ignored: all series share
        /// one plot and one legend, unlike the library, which draws each series in the area it
        /// names.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Series.Count == 0)
                return;
            var g = e.Graphics;
            int legendWidth = Legends.Count > 0 ? Math.Min(130, Width / 3) : 0;
            var plot = new Rectangle(4, 4, Width - legendWidth - 12, Height - 8);
            if (Series[0].ChartType == SeriesChartType.Pie)
            {
                var points = Series[0].Points;
                DrawPie(g, points, plot);
                DrawLegend(g, points.Select(p => p.LegendText).ToList(), legendWidth);
            }
            else
            {
                DrawAxesAndSeries(g, plot);
                DrawLegend(g, Series.Select(s => s.Name).ToList(), legendWidth);
            }
        }

        private void DrawPie(Graphics g, DataPointCollection points, Rectangle plot)
        {
            double total = points.Sum(p => p.YValues[0]);
            if (total <= 0)
                return;
            int size = Math.Min(plot.Width, plot.Height);
            var circle = new Rectangle(plot.X, plot.Y, size, size);
            float start = -90;
            for (int i = 0; i < points.Count; i++)
            {
                float sweep = (float)(points[i].YValues[0] / total * 360);
                using (var brush = new SolidBrush(palette[i % palette.Length]))
                    g.FillPie(brush, circle, start, sweep);
                start += sweep;
            }
        }

        private void DrawAxesAndSeries(Graphics g, Rectangle plot)
        {
            var all = Series.SelectMany(s => s.Points).ToList();
            plot = new Rectangle(plot.X + 40, plot.Y, plot.Width - 40, plot.Height - 20);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            if (all.Count == 0)
                return;
            double minX = all.Min(p => p.XValue), maxX = all.Max(p => p.XValue);
            double maxY = Math.Max(1, all.Max(p => p.YValues[0])) * 1.1;
            bool columns = Series.Any(s => s.ChartType == SeriesChartType.Column);
            double margin = columns ? 0.5 : Math.Max((maxX - minX) * 0.05, 0.5);
            minX -= margin;
            maxX += margin;
            // With no XValueType to go by, the stub takes a line chart whose every x is above 1000
            // for dates and writes only its first and last day; the library labels the axis at
            // intervals.
            if (!columns && all.Min(p => p.XValue) > 1000)
            {
                // Dates: the first and last day under the axis.
                g.DrawString(DateTime.FromOADate(all.Min(p => p.XValue)).ToShortDateString(), Font, Brushes.Black, plot.Left, plot.Bottom + 2);
                string last = DateTime.FromOADate(all.Max(p => p.XValue)).ToShortDateString();
                g.DrawString(last, Font, Brushes.Black, plot.Right - g.MeasureString(last, Font).Width, plot.Bottom + 2);
            }
            Func<double, float> px = x => (float)(plot.Left + (x - minX) / (maxX - minX) * plot.Width);
            Func<double, float> py = y => (float)(plot.Bottom - y / maxY * plot.Height);
            g.DrawString(maxY.ToString("0.#"), Font, Brushes.Black, plot.Left - 38, plot.Top);
            g.DrawString("0", Font, Brushes.Black, plot.Left - 14, plot.Bottom - 10);
            for (int s = 0; s < Series.Count; s++)
            {
                var points = Series[s].Points;
                using (var pen = new Pen(palette[s % palette.Length], 2))
                using (var brush = new SolidBrush(pen.Color))
                {
                    for (int i = 0; i < points.Count; i++)
                    {
                        float x = px(points[i].XValue), y = py(points[i].YValues[0]);
                        if (Series[s].ChartType == SeriesChartType.Column)
                        {
                            float w = Math.Max(2, plot.Width / (float)(maxX - minX) * 0.6f);
                            g.FillRectangle(brush, x - w / 2, y, w, plot.Bottom - y);
                            g.DrawString(points[i].AxisLabel, Font, Brushes.Black, x - w / 2, plot.Bottom + 2);
                        }
                        else
                        {
                            if (i > 0)
                                g.DrawLine(pen, px(points[i - 1].XValue), py(points[i - 1].YValues[0]), x, y);
                            g.FillEllipse(brush, x - 3, y - 3, 6, 6);
                        }
                    }
                }
            }
        }

        private void DrawLegend(Graphics g, System.Collections.Generic.List<string> texts, int legendWidth)
        {
            if (legendWidth == 0)
                return;
            int left = Width - legendWidth;
            for (int i = 0; i < texts.Count; i++)
            {
                using (var brush = new SolidBrush(palette[i % palette.Length]))
                    g.FillRectangle(brush, left, 8 + i * 18, 12, 12);
                g.DrawString(texts[i], Font, Brushes.Black, left + 16, 6 + i * 18);
            }
        }
    }
}
