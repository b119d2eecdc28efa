// Stand-in for the chart elements of System.Windows.Forms.DataVisualization.Charting (series,
// points, areas, axes, legends and their collections), written for this project (Houseware,
// System.Relations): only the members their code uses. Settings that only shape the look are kept
// as given; what Chart.OnPaint reads is named there.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>Element with a name, owned by a chart; changes to it repaint the chart.</summary>
    public abstract class ChartNamedElement
    {
        internal Chart Chart;
        private string name;
        public string Name { get { return name; } set { name = value; Changed(); } }
        internal void Changed() { if (Chart != null) Chart.Invalidate(); }
    }

    /// <summary>Series, areas or legends of a chart: indexed by position or by name.</summary>
    public class ChartElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        private readonly Chart chart;
        internal ChartElementCollection(Chart chart) { this.chart = chart; }

        public T this[string name]
        {
            get
            {
                foreach (T item in this) if (item.Name == name) return item;
                throw new ArgumentException("No chart element named '" + name + "'.");
            }
        }

        protected override void InsertItem(int index, T item) { item.Chart = chart; base.InsertItem(index, item); chart.Invalidate(); }
        protected override void SetItem(int index, T item) { item.Chart = chart; base.SetItem(index, item); chart.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); chart.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); chart.Invalidate(); }
    }

    public class Series : ChartNamedElement
    {
        private bool enabled = true, isValueShownAsLabel;
        public Series() { Points = new DataPointCollection(this); }

        public DataPointCollection Points { get; private set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool IsValueShownAsLabel { get { return isValueShownAsLabel; } set { isValueShownAsLabel = value; Changed(); } }
        /// <summary>Column of Chart.DataSource giving X (numbers are X values, anything else labels points 1, 2, ...).</summary>
        public string XValueMember { get; set; }
        /// <summary>Column of Chart.DataSource giving Y.</summary>
        public string YValueMembers { get; set; }
        public Color BorderColor { get; set; }
        public int ShadowOffset { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
    }

    public class DataPoint
    {
        internal DataPoint(double x, double y, string label) { XValue = x; Y = y; Label = label; }
        public double XValue { get; private set; }
        internal readonly double Y;
        internal readonly string Label;
    }

    /// <summary>Points of one series; every change repaints the chart.</summary>
    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;
        internal DataPointCollection(Series series) { this.series = series; }

        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue, null));
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); series.Changed(); }
        protected override void SetItem(int index, DataPoint item) { base.SetItem(index, item); series.Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); series.Changed(); }
        protected override void ClearItems() { base.ClearItems(); series.Changed(); }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea()
        {
            AxisX = new Axis(); AxisY = new Axis();
            Position = new ElementPosition(); InnerPlotPosition = new ElementPosition();
            Area3DStyle = new ChartArea3DStyle(); CursorX = new Cursor(); CursorY = new Cursor();
        }

        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        /// <summary>Area within the chart, in percent of it.</summary>
        public ElementPosition Position { get; private set; }
        /// <summary>Plot within the area, in percent of it.</summary>
        public ElementPosition InnerPlotPosition { get; private set; }
        public Color BackColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public ChartArea3DStyle Area3DStyle { get; private set; }
        public Cursor CursorX { get; private set; }
        public Cursor CursorY { get; private set; }
        public Color ShadowColor { get; set; }

        /// <summary>The scale is worked out from the data at each paint; this repaints the chart.</summary>
        public void RecalculateAxesScale() { Changed(); }
    }

    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Axis
    {
        /// <summary>Ends of the scale; NaN (the default) follows the data.</summary>
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        /// <summary>On the Y axis, an automatic scale includes zero.</summary>
        public bool IsStartedFromZero { get; set; } = true;
        public Color LineColor { get; set; } = Color.Black;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public AxisScaleBreakStyle ScaleBreakStyle { get; } = new AxisScaleBreakStyle();
        public bool IsLabelAutoFit { get; set; } = true;
        /// <summary>Stored only: axes are drawn linear.</summary>
        public double LogarithmBase { get; set; } = 10;
    }

    public class LabelStyle
    {
        public Font Font { get; set; }
        /// <summary>Format of the labels; one with date/time letters shows the values as OLE dates.</summary>
        public string Format { get; set; }
        /// <summary>Distance between labels (and grid lines), in IntervalType units.</summary>
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
    }

    public class Grid
    {
        public Color LineColor { get; set; } = Color.Gray;
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
    }

    public class TickMark : Grid { }
    public class AxisScaleBreakStyle { public bool Enabled { get; set; } }

    public class Cursor
    {
        public bool IsUserEnabled { get; set; }
        public bool IsUserSelectionEnabled { get; set; }
    }

    public class ChartArea3DStyle
    {
        public int Inclination { get; set; }
        public bool IsClustered { get; set; }
        public bool IsRightAngleAxes { get; set; }
        public int Perspective { get; set; }
        public int Rotation { get; set; }
        public int WallWidth { get; set; }
    }

    public class Legend : ChartNamedElement
    {
        /// <summary>Area at whose top the legend row is drawn; none means the top of the chart.</summary>
        public string DockedToChartArea { get; set; }
        public StringAlignment Alignment { get; set; }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Docking Docking { get; set; }
        public LegendStyle LegendStyle { get; set; }
        public bool IsTextAutoFit { get; set; }
    }

    public class BorderSkin { public BorderSkinStyle SkinStyle { get; set; } }
}
