// Stand-in for the charting library (System.Windows.Forms.DataVisualization.Charting) under Mono,
// whose own Chart is an empty shell. Written from the project's callers: the control paints each
// enabled series of each chart area as a plain line (columns for Column, dots for Point) scaled
// to its axes, with labels, grid, axis titles, titles and a legend; it hit-tests points and lets
// the user drag a cursor selection. Not the library's code.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// Series without a color take one of these eight colors by their index in Series,
        /// repeating after eight; the library instead picks from its Palette property, which is
        /// BrightPastel by default.
        /// </summary>
        private static readonly Color[] palette =
        {
            Color.RoyalBlue, Color.OrangeRed, Color.ForestGreen, Color.DarkOrchid,
            Color.Goldenrod, Color.Teal, Color.Crimson, Color.SaddleBrown
        };

        private ChartArea selecting;   // area whose cursors follow a drag, null when none

        public Chart()
        {
            var root = new ChartRoot(this);
            ChartAreas = new ChartAreaCollection(root);
            Series = new SeriesCollection(root);
            Titles = new TitleCollection(root);
            Legends = new LegendCollection(root);
            Annotations = new AnnotationCollection(root);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
        }

        public ChartAreaCollection ChartAreas { get; }
        public SeriesCollection Series { get; }
        public TitleCollection Titles { get; }
        public LegendCollection Legends { get; }
        public AnnotationCollection Annotations { get; }

        /// <summary>Raised while the user drags a selection, once per selecting axis.</summary>
        public event EventHandler<CursorEventArgs> SelectionRangeChanging;
        /// <summary>Raised when the user releases a selection, once per selecting axis.</summary>
        public event EventHandler<CursorEventArgs> SelectionRangeChanged;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>What lies at a point of the control.</summary>
        public HitTestResult HitTest(int x, int y)
        {
            var result = new HitTestResult { ChartElementType = ChartElementType.Nothing };
            foreach (ChartArea area in ChartAreas)
            {
                var v = new View(this, area);
                if (!v.Bounds.Contains(x, y)) continue;
                RectangleF near = v.Plot;
                near.Inflate(4, 4);
                if (near.Contains(x, y))
                {
                    for (int i = Series.Count - 1; i >= 0; i--)
                        if (Series[i].Enabled && AreaOf(Series[i]) == area && v.Hits(Series[i], x, y))
                        {
                            // Only Series is filled in for a data point; the library also gives
                            // the point's index in PointIndex and can return element types such as
                            // Title, LegendItem or Axis, which this stub never returns.
                            result.ChartElementType = ChartElementType.DataPoint;
                            result.Series = Series[i];
                            return result;
                        }
                }
                if (v.Plot.Contains(x, y))
                {
                    result.ChartElementType = v.OnGrid(x, y) ? ChartElementType.Gridlines : ChartElementType.PlottingArea;
                }
                else if ((x < v.Plot.Left && y >= v.Plot.Top && y <= v.Plot.Bottom)
                    || (y > v.Plot.Bottom && x >= v.Plot.Left && x <= v.Plot.Right))
                {
                    result.ChartElementType = ChartElementType.AxisLabels;
                }
                return result;
            }
            return result;
        }

        /// <summary>The chart area a series is drawn in: the one it names, else the first.</summary>
        internal ChartArea AreaOf(Series s)
        {
            ChartArea first = null;
            foreach (ChartArea a in ChartAreas)
            {
                if (a.Name == s.ChartArea) return a;
                if (first == null) first = a;
            }
            return first;
        }

        internal RectangleF PlotRectangle(ChartArea area) => new View(this, area).Plot;

        internal Font FontOr(Font f) => f ?? Font;

        internal Color ColorOf(Series s) => s.Color.IsEmpty ? palette[Math.Max(0, Series.IndexOf(s)) % palette.Length] : s.Color;

        private List<Series> LegendSeries()
        {
            var list = new List<Series>();
            if (Legends.Count == 0) return list;
            foreach (Series s in Series)
            {
                if (!s.Enabled) continue;
                bool named = s.Legend == "";
                foreach (Legend l in Legends) named |= l.Name == s.Legend;
                if (named) list.Add(s);
            }
            return list;
        }

        private int TitlesHeight()
        {
            int h = 0;
            foreach (Title t in Titles)
                if (t.Text != "") h += TextRenderer.MeasureText(t.Text, FontOr(t.Font)).Height + 2;
            return h;
        }

        private int LegendWidth()
        {
            int w = 0;
            foreach (Series s in LegendSeries())
                w = Math.Max(w, TextRenderer.MeasureText(s.Name, Font).Width + 30);
            return w;
        }

        /// <summary>Bounds of a chart area: below the titles, left of the legend, areas stacked.</summary>
        internal Rectangle AreaBounds(ChartArea area)
        {
            int top = TitlesHeight() + 2;
            int width = Math.Max(0, ClientSize.Width - LegendWidth());
            int height = Math.Max(0, ClientSize.Height - top);
            int n = Math.Max(1, ChartAreas.Count), i = Math.Max(0, ChartAreas.IndexOf(area));
            return new Rectangle(0, top + height * i / n, width, height / n);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;

            int y = 2;
            foreach (Title t in Titles)
            {
                if (t.Text == "") continue;
                Size size = TextRenderer.MeasureText(t.Text, FontOr(t.Font));
                TextRenderer.DrawText(g, t.Text, FontOr(t.Font), new Point((ClientSize.Width - size.Width) / 2, y), t.ForeColor);
                y += size.Height + 2;
            }

            foreach (ChartArea area in ChartAreas)
                new View(this, area).Paint(g);

            List<Series> entries = LegendSeries();
            int x = ClientSize.Width - LegendWidth() + 4;
            y = TitlesHeight() + 8;
            foreach (Series s in entries)
            {
                int h = TextRenderer.MeasureText(s.Name, Font).Height;
                using (var pen = new Pen(ColorOf(s), 2))
                    g.DrawLine(pen, x, y + h / 2, x + 18, y + h / 2);
                TextRenderer.DrawText(g, s.Name, Font, new Point(x + 22, y), ForeColor);
                y += h + 2;
            }
        }

        private IEnumerable<Cursor> SelectingCursors(ChartArea area)
        {
            if (area.CursorX.IsUserSelectionEnabled) yield return area.CursorX;
            if (area.CursorY.IsUserSelectionEnabled) yield return area.CursorY;
        }

        /// <summary>Value under the mouse on the cursor's axis, kept in view and snapped.</summary>
        private static double CursorValue(Cursor c, Point p)
        {
            Axis axis = c.Axis;
            double v = axis.PixelPositionToValue(axis.vertical ? p.Y : p.X);
            double lo = axis.ScaleView.ViewMinimum, hi = axis.ScaleView.ViewMaximum;
            return c.Snap(Math.Max(Math.Min(lo, hi), Math.Min(Math.Max(lo, hi), v)));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            foreach (ChartArea area in ChartAreas)
            {
                if (!PlotRectangle(area).Contains(e.Location)) continue;
                foreach (Cursor c in SelectingCursors(area))
                {
                    selecting = area;
                    c.SelectionStart = c.SelectionEnd = CursorValue(c, e.Location);
                }
                return;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (selecting == null) return;
            foreach (Cursor c in SelectingCursors(selecting))
            {
                c.SelectionEnd = CursorValue(c, e.Location);
                SelectionRangeChanging?.Invoke(this, new CursorEventArgs(c.SelectionStart, c.SelectionEnd));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            ChartArea area = selecting;
            selecting = null;
            if (area == null) return;
            foreach (Cursor c in SelectingCursors(area))
            {
                c.SelectionEnd = CursorValue(c, e.Location);
                SelectionRangeChanged?.Invoke(this, new CursorEventArgs(c.SelectionStart, c.SelectionEnd));
                // A zoomable axis shows the selected span as its view.
                if (c.Axis.ScaleView.Zoomable && !double.IsNaN(c.SelectionStart) && !double.IsNaN(c.SelectionEnd)
                    && c.SelectionStart != c.SelectionEnd)
                {
                    c.Axis.ScaleView.Zoom(c.SelectionStart, c.SelectionEnd);
                    c.SelectionStart = c.SelectionEnd = double.NaN;
                }
            }
        }

        /// <summary>One chart area as laid out on the control now: its plot and the visible ranges.</summary>
        private sealed class View
        {
            private readonly Chart chart;
            private readonly ChartArea area;
            private readonly double x0, x1, y0, y1, xSpan, ySpan;
            public readonly Rectangle Bounds;
            public readonly RectangleF Plot;

            public View(Chart chart, ChartArea area)
            {
                this.chart = chart;
                this.area = area;
                x0 = area.AxisX.ScaleView.ViewMinimum;
                x1 = area.AxisX.ScaleView.ViewMaximum;
                y0 = area.AxisY.ScaleView.ViewMinimum;
                y1 = area.AxisY.ScaleView.ViewMaximum;
                xSpan = Axis.Span(x0, x1);
                ySpan = Axis.Span(y0, y1);
                Bounds = chart.AreaBounds(area);

                Axis ax = area.AxisX, ay = area.AxisY;
                int labelWidth = 0;
                foreach (var l in Labels(ay, y0, y1))
                    labelWidth = Math.Max(labelWidth, TextRenderer.MeasureText(l.Value, chart.FontOr(ay.LabelStyle.Font)).Width);
                float left = Bounds.Left + 4 + labelWidth + 4 + (ay.Title != "" ? chart.FontOr(ay.TitleFont).Height + 4 : 0);
                float top = Bounds.Top + chart.FontOr(ay.LabelStyle.Font).Height / 2 + 2;
                float right = Bounds.Right - 14;
                float bottom = Bounds.Bottom - 4 - chart.FontOr(ax.LabelStyle.Font).Height - 2
                    - (ax.Title != "" ? chart.FontOr(ax.TitleFont).Height + 2 : 0);
                Plot = new RectangleF(left, top, Math.Max(0, right - left), Math.Max(0, bottom - top));
            }

            private float PX(double v) => (float)Math.Max(-1e6, Math.Min(1e6, Plot.Left + (v - x0) / xSpan * Plot.Width));
            private float PY(double v) => (float)Math.Max(-1e6, Math.Min(1e6, Plot.Bottom - (v - y0) / ySpan * Plot.Height));

            /// <summary>Multiples of step from lo to hi.</summary>
            private static IEnumerable<double> Ticks(double lo, double hi, double step)
            {
                double start = Math.Ceiling(lo / step - 1e-9) * step;
                for (int k = 0; k <= 500; k++)
                {
                    double v = start + k * step;
                    if (v > hi + step * 1e-9) yield break;
                    yield return Math.Abs(v) < step * 1e-9 ? 0 : v;
                }
            }

            private static IEnumerable<KeyValuePair<double, string>> Labels(Axis axis, double lo, double hi)
            {
                string format = axis.LabelStyle.Format;
                foreach (double v in Ticks(lo, hi, axis.EffectiveInterval(lo, hi)))
                    yield return new KeyValuePair<double, string>(v, format == "" ? v.ToString("G10") : v.ToString(format));
            }

            private static double GridStep(Axis axis, double lo, double hi)
            {
                double step = axis.MajorGrid.Interval;
                return step > 0 && Axis.Span(lo, hi) / step <= 200 ? step : axis.EffectiveInterval(lo, hi);
            }

            public void Paint(Graphics g)
            {
                if (Plot.Width < 2 || Plot.Height < 2) return;
                Axis ax = area.AxisX, ay = area.AxisY;
                Color fore = chart.ForeColor, back = chart.BackColor;
                Color gridColor = Color.FromArgb((fore.R + back.R * 3) / 4, (fore.G + back.G * 3) / 4, (fore.B + back.B * 3) / 4);

                using (var grid = new Pen(gridColor))
                {
                    foreach (double v in Ticks(x0, x1, GridStep(ax, x0, x1)))
                        g.DrawLine(grid, PX(v), Plot.Top, PX(v), Plot.Bottom);
                    foreach (double v in Ticks(y0, y1, GridStep(ay, y0, y1)))
                        g.DrawLine(grid, Plot.Left, PY(v), Plot.Right, PY(v));
                }

                Font xf = chart.FontOr(ax.LabelStyle.Font), yf = chart.FontOr(ay.LabelStyle.Font);
                foreach (var l in Labels(ax, x0, x1))
                {
                    Size s = TextRenderer.MeasureText(l.Value, xf);
                    TextRenderer.DrawText(g, l.Value, xf, new Point((int)PX(l.Key) - s.Width / 2, (int)Plot.Bottom + 3), fore);
                }
                foreach (var l in Labels(ay, y0, y1))
                {
                    Size s = TextRenderer.MeasureText(l.Value, yf);
                    TextRenderer.DrawText(g, l.Value, yf, new Point((int)Plot.Left - 4 - s.Width, (int)PY(l.Key) - s.Height / 2), fore);
                }

                using (var brush = new SolidBrush(fore))
                {
                    if (ax.Title != "")
                    {
                        Font f = chart.FontOr(ax.TitleFont);
                        SizeF s = g.MeasureString(ax.Title, f);
                        g.DrawString(ax.Title, f, brush, Plot.Left + (Plot.Width - s.Width) / 2, Bounds.Bottom - 2 - s.Height);
                    }
                    if (ay.Title != "")
                    {
                        Font f = chart.FontOr(ay.TitleFont);
                        SizeF s = g.MeasureString(ay.Title, f);
                        GraphicsState state = g.Save();
                        g.TranslateTransform(Bounds.Left + 2, Plot.Top + (Plot.Height + s.Width) / 2);
                        g.RotateTransform(-90);
                        g.DrawString(ay.Title, f, brush, 0, 0);
                        g.Restore(state);
                    }
                }

                using (var frame = new Pen(fore))
                    g.DrawRectangle(frame, Plot.X, Plot.Y, Plot.Width, Plot.Height);

                GraphicsState clip = g.Save();
                g.SetClip(Plot);
                foreach (Series s in chart.Series)
                    if (s.Enabled && chart.AreaOf(s) == area) PaintSeries(g, s);
                PaintSelection(g);
                g.Restore(clip);
            }

            private bool InView(double x) => x >= Math.Min(x0, x1) && x <= Math.Max(x0, x1);

            private void PaintSeries(Graphics g, Series s)
            {
                Color color = chart.ColorOf(s);
                if (color.A == 0) return;
                DataPointCollection points = s.Points;
                switch (s.ChartType)
                {
                    case SeriesChartType.Point:
                        using (var brush = new SolidBrush(color))
                            foreach (DataPoint p in points)
                                if (InView(p.XValue) && !double.IsNaN(p.YValues[0]))
                                    g.FillEllipse(brush, PX(p.XValue) - 2.5f, PY(p.YValues[0]) - 2.5f, 5, 5);
                        break;
                    case SeriesChartType.Column:
                        using (var brush = new SolidBrush(color))
                            foreach (DataPoint p in points)
                                if (InView(p.XValue) && !double.IsNaN(p.YValues[0]))
                                    g.FillRectangle(brush, Column(p, ColumnWidth(points)));
                        break;
                    // Every type other than Point and Column, including Area, Spline and Bar, is
                    // drawn here as straight line segments, while the library draws each of these
                    // types in its own way.
                    default:
                        using (var pen = new Pen(color))
                        {
                            var run = new List<PointF>();
                            for (int i = 1; i <= points.Count; i++)
                            {
                                bool draw = i < points.Count && SegmentVisible(points[i - 1], points[i]);
                                if (draw)
                                {
                                    if (run.Count == 0) run.Add(Pixel(points[i - 1]));
                                    run.Add(Pixel(points[i]));
                                }
                                else if (run.Count > 0)
                                {
                                    g.DrawLines(pen, run.ToArray());
                                    run.Clear();
                                }
                            }
                        }
                        break;
                }
            }

            private PointF Pixel(DataPoint p) => new PointF(PX(p.XValue), PY(p.YValues[0]));

            private bool SegmentVisible(DataPoint a, DataPoint b)
            {
                if (double.IsNaN(a.YValues[0]) || double.IsNaN(b.YValues[0])) return false;
                double lo = Math.Min(x0, x1), hi = Math.Max(x0, x1);
                return !(a.XValue < lo && b.XValue < lo) && !(a.XValue > hi && b.XValue > hi);
            }

            private float ColumnWidth(DataPointCollection points)
            {
                int n = 0;
                foreach (DataPoint p in points)
                    if (InView(p.XValue)) n++;
                return Math.Max(1f, Plot.Width / Math.Max(1, n) * 0.7f);
            }

            private RectangleF Column(DataPoint p, float width)
            {
                float baseY = PY(Math.Max(Math.Min(y0, y1), Math.Min(Math.Max(y0, y1), 0)));
                float top = PY(p.YValues[0]);
                return new RectangleF(PX(p.XValue) - width / 2, Math.Min(top, baseY), width, Math.Abs(baseY - top));
            }

            private void PaintSelection(Graphics g)
            {
                Cursor cx = area.CursorX, cy = area.CursorY;
                bool xSel = !double.IsNaN(cx.SelectionStart) && !double.IsNaN(cx.SelectionEnd) && cx.SelectionStart != cx.SelectionEnd;
                bool ySel = !double.IsNaN(cy.SelectionStart) && !double.IsNaN(cy.SelectionEnd) && cy.SelectionStart != cy.SelectionEnd;
                if (!xSel && !ySel) return;
                float left = xSel ? Math.Min(PX(cx.SelectionStart), PX(cx.SelectionEnd)) : Plot.Left;
                float right = xSel ? Math.Max(PX(cx.SelectionStart), PX(cx.SelectionEnd)) : Plot.Right;
                float top = ySel ? Math.Min(PY(cy.SelectionStart), PY(cy.SelectionEnd)) : Plot.Top;
                float bottom = ySel ? Math.Max(PY(cy.SelectionStart), PY(cy.SelectionEnd)) : Plot.Bottom;
                Color color = xSel ? cx.SelectionColor : cy.SelectionColor;
                if (color.A == 0) return;
                using (var brush = new SolidBrush(Color.FromArgb(Math.Min((int)color.A, 120), color)))
                    g.FillRectangle(brush, left, top, right - left, bottom - top);
            }

            /// <summary>Whether a point or line of the series lies within a few pixels of (x, y).</summary>
            public bool Hits(Series s, int x, int y)
            {
                DataPointCollection points = s.Points;
                var at = new PointF(x, y);
                float width = s.ChartType == SeriesChartType.Column ? ColumnWidth(points) : 0;
                for (int i = 0; i < points.Count; i++)
                {
                    DataPoint p = points[i];
                    if (double.IsNaN(p.YValues[0])) continue;
                    if (s.ChartType == SeriesChartType.Column)
                    {
                        if (InView(p.XValue) && Column(p, width).Contains(at)) return true;
                        continue;
                    }
                    if (InView(p.XValue) && Distance(at, Pixel(p), Pixel(p)) <= 4) return true;
                    if (s.ChartType != SeriesChartType.Point && i > 0 && SegmentVisible(points[i - 1], p)
                        && Distance(at, Pixel(points[i - 1]), Pixel(p)) <= 3) return true;
                }
                return false;
            }

            private static double Distance(PointF p, PointF a, PointF b)
            {
                double dx = b.X - a.X, dy = b.Y - a.Y, len = dx * dx + dy * dy;
                double t = len == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / len));
                double ex = a.X + t * dx - p.X, ey = a.Y + t * dy - p.Y;
                return Math.Sqrt(ex * ex + ey * ey);
            }

            /// <summary>Whether (x, y) lies on a grid line of either axis.</summary>
            public bool OnGrid(int x, int y)
            {
                foreach (double v in Ticks(x0, x1, GridStep(area.AxisX, x0, x1)))
                    if (Math.Abs(PX(v) - x) <= 1) return true;
                foreach (double v in Ticks(y0, y1, GridStep(area.AxisY, y0, y1)))
                    if (Math.Abs(PY(v) - y) <= 1) return true;
                return false;
            }
        }
    }
}
