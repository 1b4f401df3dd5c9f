// Stand-in for the charting library (System.Windows.Forms.DataVisualization.Charting) under Mono,
// whose own copy is an empty shell. Written from the project's callers: it holds only the elements
// and members they use (chart areas, axes, cursors, scale views, series, points, titles, legends)
// and keeps what they set so Chart.cs can paint it. Not the library's code.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, FastLine, Line, Column }

    public enum ChartElementType { Nothing, DataPoint, Gridlines, AxisLabels, PlottingArea }

    /// <summary>Base of every element: knows its parent so a change repaints the chart.</summary>
    public abstract class ChartElement
    {
        internal ChartElement parent;
        internal virtual Chart Chart => parent?.Chart;
        internal void Changed() => Chart?.Invalidate();
    }

    /// <summary>The chart itself as the root of its elements.</summary>
    internal sealed class ChartRoot : ChartElement
    {
        private readonly Chart chart;
        internal ChartRoot(Chart chart) { this.chart = chart; }
        internal override Chart Chart => chart;
    }

    public abstract class ChartNamedElement : ChartElement
    {
        public string Name { get; set; } = "";
    }

    /// <summary>Elements indexed by position or by name; adding or removing repaints.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal readonly ChartElement owner;
        internal ChartNamedElementCollection(ChartElement owner) { this.owner = owner; }

        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (item.Name == name) return item;
                throw new ArgumentException("No chart element named '" + name + "' in " + GetType().Name + ".");
            }
        }

        protected override void InsertItem(int index, T item)
        {
            item.parent = owner;
            base.InsertItem(index, item);
            owner.Changed();
        }

        protected override void SetItem(int index, T item)
        {
            item.parent = owner;
            base.SetItem(index, item);
            owner.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Changed();
        }
    }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        internal ChartAreaCollection(ChartElement owner) : base(owner) { }
        public ChartArea Add(string name) { var a = new ChartArea(name); Add(a); return a; }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        internal SeriesCollection(ChartElement owner) : base(owner) { }
        public Series Add(string name) { var s = new Series(name); Add(s); return s; }
    }

    public class TitleCollection : ChartNamedElementCollection<Title>
    {
        internal TitleCollection(ChartElement owner) : base(owner) { }
        public Title Add(string text) { var t = new Title(text); Add(t); return t; }
    }

    public class LegendCollection : ChartNamedElementCollection<Legend>
    {
        internal LegendCollection(ChartElement owner) : base(owner) { }
        public Legend Add(string name) { var l = new Legend(name); Add(l); return l; }
    }

    public class AnnotationCollection : ChartNamedElementCollection<Annotation>
    {
        internal AnnotationCollection(ChartElement owner) : base(owner) { }
    }

    public abstract class Annotation : ChartNamedElement { }

    public class TextAnnotation : Annotation
    {
        public Font Font { get; set; } = new Font("Microsoft Sans Serif", 8F);
    }

    public class Title : ChartNamedElement
    {
        private string text = "";
        private Font font = new Font("Microsoft Sans Serif", 8F);
        private Color foreColor = Color.Black;

        public Title() { }
        public Title(string text) { this.text = text ?? ""; }

        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public Font Font { get => font; set { font = value; Changed(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed(); } }
    }

    /// <summary>A legend lists the series whose Legend names it (or names none).</summary>
    public class Legend : ChartNamedElement
    {
        public Legend() { }
        public Legend(string name) { Name = name; }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea() : this("") { }
        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis(this, false);
            AxisY = new Axis(this, true);
            CursorX = new Cursor(AxisX);
            CursorY = new Cursor(AxisY);
        }

        public Axis AxisX { get; }
        public Axis AxisY { get; }
        public Cursor CursorX { get; }
        public Cursor CursorY { get; }
        /// <summary>Kept as set; the stand-in lays areas and plots out by itself.</summary>
        public ElementPosition Position { get; } = new ElementPosition();
        /// <summary>Kept as set; the stand-in lays areas and plots out by itself.</summary>
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
    }

    /// <summary>A position in percent of the enclosing element.</summary>
    public class ElementPosition
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Series : ChartNamedElement
    {
        private SeriesChartType chartType = SeriesChartType.Column;
        private Color color = Color.Empty;
        private bool enabled = true;
        private string chartArea = "";
        private string legend = "";

        public Series() : this("") { }
        public Series(string name)
        {
            Name = name;
            Points = new DataPointCollection(this);
        }

        public DataPointCollection Points { get; }
        public SeriesChartType ChartType { get => chartType; set { chartType = value; Changed(); } }
        /// <summary>Color.Empty paints in a colour picked by the series' position.</summary>
        public Color Color { get => color; set { color = value; Changed(); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed(); } }
        /// <summary>Name of the chart area it is drawn in; empty or unknown means the first.</summary>
        public string ChartArea { get => chartArea; set { chartArea = value ?? ""; Changed(); } }
        public string Legend { get => legend; set { legend = value ?? ""; Changed(); } }
    }

    public class DataPoint
    {
        public DataPoint() { YValues = new double[1]; }
        public DataPoint(double xValue, double yValue) { XValue = xValue; YValues = new[] { yValue }; }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;
        internal DataPointCollection(Series series) { this.series = series; }

        /// <summary>Appends a point and returns its index.</summary>
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }

        /// <summary>First point from startIndex on with the largest value ("X" or "Y"); null if none.</summary>
        public DataPoint FindMaxByValue(string valueName, int startIndex) => Find(valueName, startIndex, 1);

        /// <summary>First point from startIndex on with the smallest value ("X" or "Y"); null if none.</summary>
        public DataPoint FindMinByValue(string valueName, int startIndex) => Find(valueName, startIndex, -1);

        private DataPoint Find(string valueName, int startIndex, int sign)
        {
            DataPoint best = null;
            for (int i = startIndex; i < Count; i++)
            {
                DataPoint p = this[i];
                double v = valueName == "X" ? p.XValue : p.YValues[0];
                double b = best == null ? 0 : (valueName == "X" ? best.XValue : best.YValues[0]);
                if (best == null || sign * (v - b) > 0) best = p;
            }
            return best;
        }

        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); series.Changed(); }
        protected override void SetItem(int index, DataPoint item) { base.SetItem(index, item); series.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); series.Changed(); }
        protected override void ClearItems() { base.ClearItems(); series.Changed(); }
    }

    public class LabelStyle : ChartElement
    {
        private string format = "";
        private Font font = new Font("Microsoft Sans Serif", 8F);

        /// <summary>Numeric format string for the labels (e.g. "0.00"); empty is general.</summary>
        public string Format { get => format; set { format = value ?? ""; Changed(); } }
        public Font Font { get => font; set { font = value; Changed(); } }
    }

    public class Grid : ChartElement
    {
        private double interval = double.NaN;

        /// <summary>Spacing of the grid lines; NaN or 0 uses the axis label interval.</summary>
        public double Interval { get => interval; set { interval = value; Changed(); } }
    }

    /// <summary>
    /// The visible part of an axis. With Size set, the view is Position..Position+Size inside
    /// (or beyond) Minimum..Maximum; otherwise it is the whole axis.
    /// </summary>
    public class AxisScaleView : ChartElement
    {
        private readonly Axis axis;
        private double position = double.NaN;
        private double size = double.NaN;

        internal AxisScaleView(Axis axis) { this.axis = axis; parent = axis; }

        public double Position { get => position; set { position = value; Changed(); } }
        public double Size { get => size; set { size = value; Changed(); } }
        public bool Zoomable { get; set; } = true;
        public bool IsZoomed => !double.IsNaN(size) && size > 0;
        public double ViewMinimum => IsZoomed && !double.IsNaN(position) ? position : axis.Minimum;
        public double ViewMaximum => IsZoomed ? ViewMinimum + size : axis.Maximum;

        public void Zoom(double viewStart, double viewEnd)
        {
            position = Math.Min(viewStart, viewEnd);
            size = Math.Abs(viewEnd - viewStart);
            Changed();
        }

        public void ZoomReset()
        {
            position = double.NaN;
            size = double.NaN;
            Changed();
        }
    }

    public class Axis : ChartElement
    {
        private double minimum = double.NaN;
        private double maximum = double.NaN;
        private double interval;
        private string title = "";
        private Font titleFont = new Font("Microsoft Sans Serif", 8F);
        internal readonly bool vertical;

        internal Axis(ChartArea area, bool vertical)
        {
            parent = area;
            this.vertical = vertical;
            LabelStyle = new LabelStyle { parent = this };
            MajorGrid = new Grid { parent = this };
            ScaleView = new AxisScaleView(this);
        }

        internal ChartArea Area => (ChartArea)parent;

        /// <summary>Set value, or (NaN = auto) the low end of the data rounded out.</summary>
        public double Minimum { get => Range().Item1; set { minimum = value; Changed(); } }
        /// <summary>Set value, or (NaN = auto) the high end of the data rounded out.</summary>
        public double Maximum { get => Range().Item2; set { maximum = value; Changed(); } }
        /// <summary>Spacing of the labels; 0 or NaN picks one from the visible span.</summary>
        public double Interval { get => interval; set { interval = value; Changed(); } }
        public string Title { get => title; set { title = value ?? ""; Changed(); } }
        public Font TitleFont { get => titleFont; set { titleFont = value; Changed(); } }
        public LabelStyle LabelStyle { get; }
        public Grid MajorGrid { get; }
        public AxisScaleView ScaleView { get; }

        /// <summary>Value at a pixel of the chart control (X for AxisX, Y for AxisY).</summary>
        public double PixelPositionToValue(double position)
        {
            RectangleF plot = Chart?.PlotRectangle(Area) ?? RectangleF.Empty;
            double lo = ScaleView.ViewMinimum, span = Span(lo, ScaleView.ViewMaximum);
            if (vertical)
                return plot.Height <= 0 ? lo : lo + (plot.Bottom - position) / plot.Height * span;
            return plot.Width <= 0 ? lo : lo + (position - plot.Left) / plot.Width * span;
        }

        /// <summary>Pixel of the chart control at which a value lies.</summary>
        public double ValueToPixelPosition(double axisValue)
        {
            RectangleF plot = Chart?.PlotRectangle(Area) ?? RectangleF.Empty;
            double lo = ScaleView.ViewMinimum, span = Span(lo, ScaleView.ViewMaximum);
            if (vertical)
                return plot.Bottom - (axisValue - lo) / span * plot.Height;
            return plot.Left + (axisValue - lo) / span * plot.Width;
        }

        internal static double Span(double lo, double hi) => hi - lo > 0 ? hi - lo : 1;

        /// <summary>Label spacing in effect for the visible span.</summary>
        internal double EffectiveInterval(double lo, double hi)
        {
            double span = Span(lo, hi);
            if (interval > 0 && span / interval <= 100) return interval;
            return NiceStep(span / 5);
        }

        internal static double NiceStep(double raw)
        {
            if (!(raw > 0) || double.IsInfinity(raw)) return 1;
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double n = raw / mag;
            return (n <= 1 ? 1 : n <= 2 ? 2 : n <= 5 ? 5 : 10) * mag;
        }

        /// <summary>Minimum and maximum in effect: the set values, data-derived where NaN.</summary>
        private Tuple<double, double> Range()
        {
            double lo = minimum, hi = maximum;
            if (!double.IsNaN(lo) && !double.IsNaN(hi)) return Tuple.Create(lo, hi);

            double dlo = double.PositiveInfinity, dhi = double.NegativeInfinity;
            Chart chart = Chart;
            if (chart != null)
                foreach (Series s in chart.Series)
                {
                    if (!s.Enabled || chart.AreaOf(s) != Area) continue;
                    foreach (DataPoint p in s.Points)
                    {
                        double v = vertical ? p.YValues[0] : p.XValue;
                        if (double.IsNaN(v) || double.IsInfinity(v)) continue;
                        if (v < dlo) dlo = v;
                        if (v > dhi) dhi = v;
                    }
                }
            if (dlo > dhi) { dlo = 0; dhi = 1; }
            if (vertical)
            {
                // Y starts from zero and is rounded out to a tidy step.
                if (dlo > 0) dlo = 0;
                if (dhi < 0) dhi = 0;
                double step = NiceStep(Span(dlo, dhi) / 5);
                dlo = Math.Floor(dlo / step) * step;
                dhi = Math.Ceiling(dhi / step) * step;
            }
            if (dhi <= dlo) dhi = dlo + 1;

            if (double.IsNaN(lo)) lo = double.IsNaN(hi) || dlo < hi ? dlo : hi - Span(dlo, dhi);
            if (double.IsNaN(hi)) hi = dhi > lo ? dhi : lo + Span(dlo, dhi);
            return Tuple.Create(lo, hi);
        }
    }

    /// <summary>
    /// A chart area's cursor on one axis. With IsUserSelectionEnabled, dragging the mouse over
    /// the plot selects SelectionStart..SelectionEnd, snapped to Interval.
    /// </summary>
    public class Cursor : ChartElement
    {
        private Color selectionColor = Color.LightGray;
        private double selectionStart = double.NaN;
        private double selectionEnd = double.NaN;

        internal Cursor(Axis axis) { Axis = axis; parent = axis; }

        internal Axis Axis { get; }
        public double Interval { get; set; } = 1;
        public bool IsUserSelectionEnabled { get; set; }
        public Color SelectionColor { get => selectionColor; set { selectionColor = value; Changed(); } }
        public double SelectionStart { get => selectionStart; set { selectionStart = value; Changed(); } }
        public double SelectionEnd { get => selectionEnd; set { selectionEnd = value; Changed(); } }

        internal double Snap(double value) => Interval > 0 ? Math.Round(value / Interval) * Interval : value;
    }

    public class CursorEventArgs : EventArgs
    {
        internal CursorEventArgs(double newSelectionStart, double newSelectionEnd)
        {
            NewSelectionStart = newSelectionStart;
            NewSelectionEnd = newSelectionEnd;
        }

        public double NewSelectionStart { get; }
        public double NewSelectionEnd { get; }
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; internal set; }
        public Series Series { get; internal set; }
    }
}
