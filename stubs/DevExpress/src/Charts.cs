// Stand-in for the DevExpress WinForms library, written from the project's callers.
// XtraCharts: a ChartControl that draws its series' points plainly as bars in OnPaint.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = Convert.ToString(argument); Values = values ?? new double[0]; }
        public SeriesPoint(object argument, object[] values) : this(argument, Array.ConvertAll(values ?? new object[0], v => Convert.ToDouble(v))) { }
        internal string Argument { get; private set; }
        internal double[] Values { get; private set; }
        internal double Value { get { return Values.Length > 0 ? Values[0] : 0; } }
    }
    public class SeriesPointCollection : List<SeriesPoint>
    {
        internal event EventHandler Changed;
        public new void Add(SeriesPoint p) { base.Add(p); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class Shadow { internal Shadow() { } public bool Visible { get; set; } }
    public class SeriesViewBase : ISupportInitialize
    {
        public Color Color { get; set; } = Color.SteelBlue;
        /// <summary>
        /// This value is only stored, and painting here never draws a shadow; the library draws one
        /// under the bars when it is visible.
        /// </summary>
        public Shadow Shadow { get; } = new Shadow();
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class SideBySideBarSeriesView : SeriesViewBase { }

    public class SeriesLabelBase : ISupportInitialize
    {
        public int LineLength { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class SideBySideBarSeriesLabel : SeriesLabelBase { }

    public enum ViewType { Bar }

    public class Series : ISupportInitialize
    {
        public Series() { Points = new SeriesPointCollection(); View = new SideBySideBarSeriesView(); Label = new SideBySideBarSeriesLabel(); }
        /// <summary>
        /// The view type argument is dropped, so every series gets a side-by-side bar view; the
        /// library instead creates a view of the requested type.
        /// </summary>
        public Series(string name, ViewType viewType) : this() { Name = name; }
        public void BeginInit() { }
        public void EndInit() { }
        public string Name { get; set; }
        public SeriesPointCollection Points { get; private set; }
        public SeriesViewBase View { get; set; }
        public SeriesLabelBase Label { get; set; }
    }
    public class SeriesCollection : List<Series>
    {
        internal event EventHandler Changed;
        public new void Add(Series s) { base.Add(s); s.Points.Changed += (o, e) => Changed?.Invoke(this, e); Changed?.Invoke(this, EventArgs.Empty); }
        internal void Reset(IEnumerable<Series> ss) { base.Clear(); foreach (var s in ss) Add(s); }
    }

    public class AxisLabel { internal AxisLabel() { } public int Angle { get; set; } }
    public class AxisRange { internal AxisRange() { } public bool SideMarginsEnabled { get; set; } public bool AlwaysShowZeroLevel { get; set; } = true; }
    public class Axis
    {
        internal Axis() { }
        public AxisLabel Label { get; } = new AxisLabel();
        public AxisRange Range { get; } = new AxisRange();
    }
    public class XYDiagram : ISupportInitialize
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ChartTitle { public string Text { get; set; } public Font Font { get; set; } }
    public class ChartTitleCollection : List<ChartTitle> { public new void AddRange(IEnumerable<ChartTitle> ts) { base.AddRange(ts); } }
    /// <summary>
    /// Visible is kept, but this stub never draws a legend; the library's chart shows one by
    /// default.
    /// </summary>
    public class Legend { internal Legend() { } public bool Visible { get; set; } = true; }

    /// <summary>A chart: titles on top, then every visible series' points as bars (or a line for line views).</summary>
    public class ChartControl : Control, ISupportInitialize
    {
        public ChartControl()
        {
            Series = new SeriesCollection(); Series.Changed += (s, e) => Invalidate();
            Titles = new ChartTitleCollection(); Diagram = new XYDiagram(); Legend = new Legend();
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }
        public SeriesCollection Series { get; private set; }
        public Series[] SeriesSerializable { get { return Series.ToArray(); } set { Series.Reset(value ?? new Series[0]); Invalidate(); } }
        public ChartTitleCollection Titles { get; private set; }
        public XYDiagram Diagram { get; set; }
        public Legend Legend { get; private set; }
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }
        /// <summary>Draws the chart into an image of the control's size.</summary>
        public void ExportToImage(System.IO.Stream stream, System.Drawing.Imaging.ImageFormat format)
        {
            using (var bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height)))
            {
                using (var g = Graphics.FromImage(bmp)) { g.Clear(BackColor); OnPaint(new PaintEventArgs(g, new Rectangle(0, 0, bmp.Width, bmp.Height))); }
                bmp.Save(stream, format);
            }
        }

        /// <summary>
        /// Every non-empty series is painted as bars whatever its view, and the Y range runs from
        /// the smallest value (or zero) to the largest; the library draws each view type, point
        /// labels and the legend. For example, values 3 and 7 with AlwaysShowZeroLevel give a 0 to
        /// 7 axis with grid lines every 1.75.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            float top = 4;
            foreach (var t in Titles.Where(t => !string.IsNullOrEmpty(t.Text)))
            {
                var f = t.Font ?? Font;
                var sz = g.MeasureString(t.Text, f);
                g.DrawString(t.Text, f, Brushes.Black, (Width - sz.Width) / 2, top);
                top += sz.Height + 2;
            }
            var series = Series.Where(s => s.Points.Count > 0).ToList();
            if (series.Count == 0) return;
            var args = series.SelectMany(s => s.Points.Select(p => p.Argument)).Distinct().ToList();
            double max = series.SelectMany(s => s.Points.Select(p => p.Value)).DefaultIfEmpty(0).Max();
            double min = series.SelectMany(s => s.Points.Select(p => p.Value)).DefaultIfEmpty(0).Min();
            var xy = Diagram;
            if (min > 0 && (xy == null || xy.AxisY.Range.AlwaysShowZeroLevel)) min = 0;
            if (max <= min) max = min + 1;
            float labelH = 40, left = 50, right = Width - 10, bottom = Height - labelH;
            if (bottom <= top + 10 || right <= left + 10) return;
            g.DrawLine(Pens.Gray, left, top, left, bottom); g.DrawLine(Pens.Gray, left, bottom, right, bottom);
            for (int k = 0; k <= 4; k++)
            {
                double v = min + (max - min) * k / 4; float yy = (float)(bottom - (bottom - top) * k / 4);
                g.DrawLine(Pens.Gainsboro, left, yy, right, yy);
                g.DrawString(v.ToString("#,##0.##"), Font, Brushes.Black, 2, yy - 7);
            }
            float slot = (right - left) / args.Count;
            for (int i = 0; i < args.Count; i++)
            {
                var st = g.Save();
                g.TranslateTransform(left + slot * i + slot / 2, bottom + 2);
                if (xy != null && xy.AxisX.Label.Angle != 0) g.RotateTransform(xy.AxisX.Label.Angle);
                g.DrawString(args[i], Font, Brushes.Black, 0, 0);
                g.Restore(st);
            }
            Func<double, float> Y = v => (float)(bottom - (bottom - top) * (v - min) / (max - min));
            int si = 0;
            foreach (var s in series)
            {
                using (var b = new SolidBrush(s.View.Color.IsEmpty ? Color.SteelBlue : s.View.Color))
                    foreach (var p in s.Points)
                    {
                        int i = args.IndexOf(p.Argument);
                        float w = slot * 0.7f / series.Count;
                        float x = left + slot * i + slot * 0.15f + w * si;
                        float y0 = Y(Math.Max(min, 0)), y1 = Y(p.Value);
                        g.FillRectangle(b, x, Math.Min(y0, y1), Math.Max(1, w - 1), Math.Abs(y0 - y1));
                    }
                si++;
            }
        }
    }
}
namespace DevExpress.XtraCharts.Wizard { internal static class NamespaceMarker { } }
namespace DevExpress.XtraCharts.Designer { internal static class NamespaceMarker { } }
