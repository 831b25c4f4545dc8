// Stand-in for DevExpress XtraCharts, XtraPrinting and XtraPrintingLinks (DevExpress WinForms, not
// on the package registry). ChartControl keeps its series and points and draws them plainly
// (lines, points or bars scaled to the control, title and legend). Printing and PDF export of
// charts are the vendor's renderer: PrintingSystem, the links and ChartControl.Print() are plain
// stand-ins that produce nothing; XLS export writes the charts' points as rows.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Line, Point, Bar }
    public enum LegendAlignmentHorizontal { Default, Center }
    public enum LegendAlignmentVertical { Default, BottomOutside }
    public enum LegendDirection { Default, LeftToRight }

    /// <summary>One point: an argument (text, number or date) and its values (the first is drawn).</summary>
    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values)
        {
            Argument = argument;
            Values = values ?? new double[0];
        }
        public object Argument { get; }
        public double[] Values { get; }
    }

    public class Series
    {
        public Series() { Points = new SeriesPointCollection(this); }
        public Series(string name, ViewType viewType) : this() { Name = name; ViewType = viewType; }

        public string Name { get; set; }
        public ViewType ViewType { get; set; }
        public SeriesPointCollection Points { get; }
        internal ChartControl Chart { get; set; }
    }

    public class SeriesPointCollection : Collection<SeriesPoint>
    {
        readonly Series series;
        internal SeriesPointCollection(Series series) { this.series = series; }
        protected override void InsertItem(int index, SeriesPoint item) { base.InsertItem(index, item); series.Chart?.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); series.Chart?.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); series.Chart?.Invalidate(); }
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly ChartControl chart;
        internal SeriesCollection(ChartControl chart) { this.chart = chart; }
        protected override void InsertItem(int index, Series item) { base.InsertItem(index, item); item.Chart = chart; chart.Invalidate(); }
        protected override void RemoveItem(int index) { this[index].Chart = null; base.RemoveItem(index); chart.Invalidate(); }
        protected override void ClearItems() { foreach (var s in this) s.Chart = null; base.ClearItems(); chart.Invalidate(); }
    }

    public class ChartTitle
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public override string ToString() => Text ?? "";
    }

    /// <summary>Label settings of bar series (designer only).</summary>
    public class SideBySideBarSeriesLabel : ISupportInitialize
    {
        public Font Font { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ChartControl : Control, ISupportInitialize
    {
        static readonly Color[] Palette = { Color.RoyalBlue, Color.OrangeRed, Color.ForestGreen, Color.DarkGoldenrod, Color.Purple, Color.Teal, Color.Crimson, Color.SaddleBrown };

        public ChartControl()
        {
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public SeriesCollection Series { get; }
        public List<ChartTitle> Titles { get; } = new List<ChartTitle>();
        public LegendOptions Legend { get; } = new LegendOptions();
        public SeriesTemplateOptions SeriesTemplate { get; } = new SeriesTemplateOptions();
        public PrintOptions OptionsPrint { get; } = new PrintOptions();

        /// <summary>The designer's list of series: setting it replaces Series.</summary>
        public Series[] SeriesSerializable
        {
            get => Series.ToArray();
            set { Series.Clear(); foreach (var s in value) Series.Add(s); }
        }

        /// <summary>Printing is the vendor's renderer: nothing is printed.</summary>
        public void Print() { }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(BackColor);
            var area = ClientRectangle;
            var title = Titles.FirstOrDefault(t => !string.IsNullOrEmpty(t.Text));
            if (title != null)
            {
                var font = title.Font ?? Font;
                TextRenderer.DrawText(g, title.Text, font, new Rectangle(0, 4, area.Width, font.Height + 4), ForeColor, TextFormatFlags.HorizontalCenter);
                area = Rectangle.FromLTRB(area.Left, area.Top + font.Height + 10, area.Right, area.Bottom);
            }
            var shown = Series.Where(s => s.Points.Count > 0).ToList();
            var legendFont = Legend.Font ?? Font;
            // Only the legend font is used here; alignment, direction and border settings are
            // ignored, and the legend is always one row under the plot. In DevExpress, the legend
            // is placed and framed according to those settings.
            if (shown.Count > 0) area = Rectangle.FromLTRB(area.Left, area.Top, area.Right, area.Bottom - legendFont.Height - 8);
            var plot = Rectangle.FromLTRB(area.Left + 60, area.Top + 8, area.Right - 16, area.Bottom - 24);
            if (plot.Width < 10 || plot.Height < 10) return;
            g.DrawRectangle(SystemPens.ControlDark, plot);
            if (shown.Count == 0) return;

            // Arguments: numbers and dates are scaled; any other argument is a category in order of appearance.
            var points = shown.SelectMany(s => s.Points).Where(p => p.Values.Length > 0).ToList();
            bool numeric = points.All(p => p.Argument is DateTime || p.Argument is IConvertible c && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal);
            var categories = numeric ? null : points.Select(p => Convert.ToString(p.Argument, CultureInfo.CurrentCulture)).Distinct().ToList();
            double X(SeriesPoint p) => numeric
                ? p.Argument is DateTime d ? d.Ticks : Convert.ToDouble(p.Argument, CultureInfo.InvariantCulture)
                : categories.IndexOf(Convert.ToString(p.Argument, CultureInfo.CurrentCulture));
            if (points.Count == 0) return;
            double xMin = points.Min(X), xMax = points.Max(X), yMin = points.Min(p => p.Values[0]), yMax = points.Max(p => p.Values[0]);
            if (shown.Any(s => s.ViewType == ViewType.Bar)) { yMin = Math.Min(yMin, 0); yMax = Math.Max(yMax, 0); }
            if (!numeric) { xMin -= 0.5; xMax += 0.5; }
            if (xMax - xMin <= 0) { xMin -= 1; xMax += 1; }
            if (yMax - yMin <= 0) { yMin -= 1; yMax += 1; }
            float Px(double x) => (float)(plot.Left + (x - xMin) / (xMax - xMin) * plot.Width);
            float Py(double y) => (float)(plot.Bottom - (y - yMin) / (yMax - yMin) * plot.Height);

            var labels = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
            for (int i = 0; i <= 4; i++)
            {
                double y = yMin + (yMax - yMin) * i / 4;
                TextRenderer.DrawText(g, y.ToString("0.##", CultureInfo.CurrentCulture), Font, new Rectangle(area.Left, (int)Py(y) - 8, 56, 16), ForeColor, labels);
            }
            var first = points.OrderBy(X).First();
            var last = points.OrderBy(X).Last();
            TextRenderer.DrawText(g, Convert.ToString(first.Argument, CultureInfo.CurrentCulture), Font, new Point(plot.Left, plot.Bottom + 4), ForeColor);
            var lastText = Convert.ToString(last.Argument, CultureInfo.CurrentCulture);
            TextRenderer.DrawText(g, lastText, Font, new Point(plot.Right - TextRenderer.MeasureText(lastText, Font).Width, plot.Bottom + 4), ForeColor);

            int x0 = area.Left + 60;
            for (int i = 0; i < shown.Count; i++)
            {
                var s = shown[i];
                var color = Palette[i % Palette.Length];
                var pts = s.Points.Where(p => p.Values.Length > 0).OrderBy(X).Select(p => new PointF(Px(X(p)), Py(p.Values[0]))).ToArray();
                using (var pen = new Pen(color, 2))
                using (var brush = new SolidBrush(color))
                {
                    if (s.ViewType == ViewType.Line && pts.Length > 1) g.DrawLines(pen, pts);
                    else if (s.ViewType == ViewType.Bar)
                    {
                        float w = Math.Max(2, plot.Width / (float)Math.Max(1, pts.Length) / (shown.Count + 1));
                        foreach (var p in pts) g.FillRectangle(brush, p.X - w * shown.Count / 2 + w * i, Math.Min(p.Y, Py(0)), w, Math.Abs(Py(0) - p.Y));
                    }
                    else foreach (var p in pts) g.FillEllipse(brush, p.X - 3, p.Y - 3, 6, 6);
                    // Legend entry: a colour swatch and the series name, left to right under the plot.
                    int ly = area.Bottom + 4;
                    g.FillRectangle(brush, x0, ly + 3, 12, 8);
                    var name = s.Name ?? "";
                    TextRenderer.DrawText(g, name, legendFont, new Point(x0 + 16, ly), ForeColor);
                    x0 += 28 + TextRenderer.MeasureText(name, legendFont).Width;
                }
            }
        }

        public class LegendOptions
        {
            public string Name { get; set; }
            public Font Font { get; set; }
            public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }
            public LegendAlignmentVertical AlignmentVertical { get; set; }
            public LegendDirection Direction { get; set; }
            public BorderOptions Border { get; } = new BorderOptions();
        }

        public class BorderOptions { public DefaultBoolean Visibility { get; set; } }
        public class SeriesTemplateOptions { public SideBySideBarSeriesLabel Label { get; set; } }
        public class PrintOptions { public Printing.PrintSizeMode SizeMode { get; set; } }
    }
}

namespace DevExpress.XtraCharts.Printing
{
    public enum PrintSizeMode { None, Zoom }
}

namespace DevExpress.XtraPrinting
{
    /// <summary>The vendor's document renderer; here it only keeps page settings.</summary>
    public class PrintingSystemBase : Component
    {
        public XtraPageSettings PageSettings { get; } = new XtraPageSettings();
    }

    public class PrintingSystem : PrintingSystemBase { }

    public class XtraPageSettings
    {
        public bool Landscape { get; set; }
        public float LeftMargin { get; set; }
        public float RightMargin { get; set; }
        public PaperKind PaperKind { get; set; }
    }

    /// <summary>A printable control (a chart) as one part of a composite document.</summary>
    public class PrintableComponentLink
    {
        public object Component { get; set; }
    }
}

namespace DevExpress.XtraPrintingLinks
{
    /// <summary>A document made of several links. Rendering and PDF export are the vendor's: the
    /// stand-in creates no document; ExportToXls writes each chart's title, series and points.</summary>
    public class CompositeLink
    {
        /// <summary>
        /// The printing system argument is ignored, so no document is tied to it. In DevExpress,
        /// the composite link builds its pages in that printing system.
        /// </summary>
        public CompositeLink(XtraPrinting.PrintingSystem printingSystem) { }
        public List<XtraPrinting.PrintableComponentLink> Links { get; } = new List<XtraPrinting.PrintableComponentLink>();
        /// <summary>
        /// This stub builds nothing, unlike DevExpress, where this call renders the links into
        /// pages before they are previewed or exported.
        /// </summary>
        public void CreateDocument() { }
        /// <summary>
        /// This stub writes no file, unlike DevExpress, which writes the rendered document as a PDF
        /// at this path, so no PDF exists after this call.
        /// </summary>
        public void ExportToPdf(string filePath) { }
        public void ExportToXls(string filePath)
        {
            var book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            int r = 0;
            foreach (var chart in Links.Select(l => l.Component).OfType<XtraCharts.ChartControl>())
            {
                sheet.CreateRow(r++).CreateCell(0).SetCellValue(chart.Titles.FirstOrDefault()?.Text ?? "");
                foreach (var serie in chart.Series)
                {
                    sheet.CreateRow(r++).CreateCell(0).SetCellValue(serie.Name ?? "");
                    foreach (var p in serie.Points.Where(p => p.Values.Length > 0))
                    {
                        var row = sheet.CreateRow(r++);
                        row.CreateCell(0).SetCellValue(Convert.ToString(p.Argument, CultureInfo.CurrentCulture));
                        row.CreateCell(1).SetCellValue(p.Values[0]);
                    }
                }
                r++;
            }
            using (var file = System.IO.File.Create(filePath)) book.Write(file);
        }
    }
}
