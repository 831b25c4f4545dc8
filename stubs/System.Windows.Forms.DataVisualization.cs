// Stand-in for System.Windows.Forms.DataVisualization (MS Chart): Mono's build of that assembly
// throws NotImplementedException from Chart.BeginInit, ChartAreas.Add and Points.Add, so it cannot
// run here. The chart keeps its areas, series and points and draws them plainly (columns, lines or
// points over category labels, with the title), repainting when its series or points change.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Keeps chart areas, series, points and titles and paints them itself. All series share one
    /// plot, whatever ChartArea they name, with the distinct X values as text categories and a Y
    /// range that always includes zero. It repaints when a series is added or removed, or a point
    /// of a series the chart holds.
    /// </summary>
    public enum SeriesChartType { Point, Line, Column }

    public class ChartNamedElement
    {
        public string Name { get; set; }
    }

    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        public T this[string name] => this.FirstOrDefault(e => e.Name == name);
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        /// <summary>
        /// Does nothing here, where MS Chart recalculates the axis scale; this chart works out its
        /// scale at each paint anyway.
        /// </summary>
        public void RecalculateAxesScale() { }
    }

    public class Axis
    {
        public double Interval { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class LabelStyle
    {
        public int Angle { get; set; }
    }

    /// <summary>
    /// Legends are kept but never drawn, where MS Chart draws them.
    /// </summary>
    public class Legend : ChartNamedElement
    {
    }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
    }

    public class DataPoint
    {
        public object XValue { get; private set; }
        public double YValue { get; private set; }
        public Color Color { get; set; }
        public string ToolTip { get; set; }
        public int MarkerSize { get; set; }

        public void SetValueXY(object xValue, params object[] yValue)
        {
            XValue = xValue;
            YValue = yValue.Length > 0 ? Convert.ToDouble(yValue[0], CultureInfo.InvariantCulture) : 0;
        }
    }

    public class Series : ChartNamedElement
    {
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public Color Color { get; set; }
        public int BorderWidth { get; set; } = 1;
        public Color MarkerColor { get; set; }
        public Color MarkerBorderColor { get; set; }
        public int MarkerSize { get; set; } = 5;
        public bool IsVisibleInLegend { get; set; } = true;
        public Collection<DataPoint> Points { get; }
        internal Chart Chart;

        public Series() { Points = new DataPointCollection(this); }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        readonly Series series;
        internal DataPointCollection(Series series) { this.series = series; }
        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); series.Chart?.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); series.Chart?.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); series.Chart?.Invalidate(); }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        readonly Chart chart;
        internal SeriesCollection(Chart chart) { this.chart = chart; }

        public Series Add(string name)
        {
            var s = new Series { Name = name };
            Add(s);
            return s;
        }

        protected override void InsertItem(int index, Series item) { item.Chart = chart; base.InsertItem(index, item); chart.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); chart.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); chart.Invalidate(); }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; } = new ChartNamedElementCollection<ChartArea>();
        public ChartNamedElementCollection<Legend> Legends { get; } = new ChartNamedElementCollection<Legend>();
        public ChartNamedElementCollection<Title> Titles { get; } = new ChartNamedElementCollection<Title>();
        public SeriesCollection Series { get; }
        public Color BorderlineColor { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(BackColor);
            int top = 4;
            foreach (var t in Titles.Where(t => !string.IsNullOrEmpty(t.Text)))
            {
                var font = t.Font ?? Font;
                TextRenderer.DrawText(g, t.Text, font, new Rectangle(0, top, Width, font.Height + 4), t.ForeColor.IsEmpty ? ForeColor : t.ForeColor, TextFormatFlags.HorizontalCenter);
                top += font.Height + 6;
            }
            var plot = Rectangle.FromLTRB(60, top + 8, Width - 16, Height - 70);
            if (plot.Width < 10 || plot.Height < 10) return;
            g.DrawRectangle(SystemPens.ControlDark, plot);
            var points = Series.SelectMany(s => s.Points).ToList();
            if (points.Count == 0) return;

            var categories = points.Select(p => Convert.ToString(p.XValue, CultureInfo.CurrentCulture)).Distinct().ToList();
            double yMin = Math.Min(0, points.Min(p => p.YValue)), yMax = Math.Max(points.Max(p => p.YValue), yMin + 1);
            float step = plot.Width / (float)categories.Count;
            float Px(DataPoint p) => plot.Left + step * (categories.IndexOf(Convert.ToString(p.XValue, CultureInfo.CurrentCulture)) + 0.5f);
            float Py(double y) => (float)(plot.Bottom - (y - yMin) / (yMax - yMin) * plot.Height);

            for (int i = 0; i <= 4; i++)
            {
                double y = yMin + (yMax - yMin) * i / 4;
                TextRenderer.DrawText(g, y.ToString("0.##", CultureInfo.CurrentCulture), Font, new Rectangle(0, (int)Py(y) - 8, 56, 16), ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
            // Axis.Interval and LabelStyle.Angle are ignored, unlike MS Chart: labels are always
            // turned 90 degrees and only every n-th is drawn. For example, 40 categories at a
            // 13-pixel font over 260 pixels show every second one.
            int every = Math.Max(1, (int)Math.Ceiling(categories.Count * Font.Height / (double)plot.Width));
            for (int i = 0; i < categories.Count; i += every)
            {
                var state = g.Save();
                g.TranslateTransform(plot.Left + step * (i + 0.5f) - Font.Height / 2f, plot.Bottom + 4);
                g.RotateTransform(90);
                g.DrawString(categories[i], Font, Brushes.Black, 0, -Font.Height);
                g.Restore(state);
            }

            foreach (var s in Series)
            {
                var color = s.Color.IsEmpty ? Color.SteelBlue : s.Color;
                var pts = s.Points.Select(p => new PointF(Px(p), Py(p.YValue))).ToArray();
                if (s.ChartType == SeriesChartType.Line && pts.Length > 1)
                    using (var pen = new Pen(color, s.BorderWidth)) g.DrawLines(pen, pts);
                for (int i = 0; i < pts.Length; i++)
                {
                    var pc = s.Points[i].Color.IsEmpty ? (s.MarkerColor.IsEmpty ? color : s.MarkerColor) : s.Points[i].Color;
                    using (var brush = new SolidBrush(pc))
                    {
                        if (s.ChartType == SeriesChartType.Column)
                            g.FillRectangle(brush, pts[i].X - step * 0.35f, Math.Min(pts[i].Y, Py(0)), step * 0.7f, Math.Abs(Py(0) - pts[i].Y));
                        else if (s.ChartType == SeriesChartType.Point)
                        {
                            float m = s.Points[i].MarkerSize > 0 ? s.Points[i].MarkerSize : s.MarkerSize;
                            g.FillEllipse(brush, pts[i].X - m / 2, pts[i].Y - m / 2, m, m);
                        }
                    }
                }
            }
        }
    }
}
