// Stand-in for System.Windows.Forms.DataVisualization.Charting.Chart, written for this project
// (Houseware, System.Relations) because Mono's copy throws at ChartAreas.Add: only the members
// their code uses. It draws each area's enabled series as lines or splines, with an axis frame,
// grid, labels and a legend row of the series names.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Draws each chart area's enabled series as polylines or splines on linear axes, with a frame,
    /// a grid, labels and one-row legends, and works out all of it afresh on every paint; DataBind
    /// fills the points from the DataSource rows through property descriptors.
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] palette =
            { Color.SteelBlue, Color.Crimson, Color.ForestGreen, Color.DarkOrange, Color.MediumPurple, Color.Teal };

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Series = new ChartElementCollection<Series>(this);
            ChartAreas = new ChartElementCollection<ChartArea>(this);
            Legends = new ChartElementCollection<Legend>(this);
        }

        public ChartElementCollection<Series> Series { get; private set; }
        public ChartElementCollection<ChartArea> ChartAreas { get; private set; }
        public ChartElementCollection<Legend> Legends { get; private set; }
        public Color BackSecondaryColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BorderlineColor { get; set; }
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public int BorderlineWidth { get; set; } = 1;
        /// <summary>
        /// BorderSkin is stored only, and no skin frame is drawn, unlike the library's Emboss
        /// style.
        /// </summary>
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        /// <summary>
        /// Palette is stored only: a series without a Color takes the fixed palette above by its
        /// index, unlike the library, where the chosen ChartColorPalette colours the series.
        /// </summary>
        public ChartColorPalette Palette { get; set; }
        /// <summary>Rows for DataBind: a DataTable (any IListSource) or a list.</summary>
        public object DataSource { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Refills the points of every series naming YValueMembers from the rows of DataSource.</summary>
        public void DataBind()
        {
            IEnumerable rows = DataSource is IListSource ls ? ls.GetList() : DataSource as IEnumerable;
            if (rows == null) return;
            foreach (Series s in Series)
            {
                if (string.IsNullOrEmpty(s.YValueMembers)) continue;
                s.Points.Clear();
                int n = 0;
                foreach (object row in rows)
                {
                    n++;
                    // Only the first name in a comma-separated YValueMembers is read, whereas the
                    // library fills one Y value for each listed member.
                    object x = Column(row, s.XValueMember), y = Column(row, s.YValueMembers.Split(',')[0].Trim());
                    bool numericX = x is IConvertible && !(x is string) && !(x is DateTime) && !(x is bool);
                    s.Points.Add(new DataPoint(numericX ? Convert.ToDouble(x) : n, ToDouble(y),
                                               x == null || numericX ? null : Convert.ToString(x, CultureInfo.CurrentCulture)));
                }
            }
            Invalidate();
        }

        private static object Column(object row, string name)
        {
            PropertyDescriptor p = string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(row)[name];
            object v = p == null ? null : p.GetValue(row);
            return v is DBNull ? null : v;
        }

        private static double ToDouble(object v)
        {
            if (v is string str)
                return double.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? d : double.NaN;
            try { return v == null ? double.NaN : Convert.ToDouble(v, CultureInfo.InvariantCulture); }
            catch (Exception) { return double.NaN; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle all = ClientRectangle;
            if (all.Width < 4 || all.Height < 4) return;
            FillBack(g, all, BackColor, BackSecondaryColor, BackGradientStyle);
            foreach (ChartArea area in ChartAreas) DrawArea(g, area, all);
            // Docking and LegendStyle are ignored: an undocked legend is always one row across the
            // top of the chart, unlike the library, which places it by its Docking setting.
            foreach (Legend legend in Legends)
                if (string.IsNullOrEmpty(legend.DockedToChartArea)) DrawLegend(g, legend, all);
            if (BorderlineDashStyle != ChartDashStyle.NotSet && BorderlineWidth > 0)
                using (Pen pen = new Pen(BorderlineColor, BorderlineWidth))
                    g.DrawRectangle(pen, BorderlineWidth / 2f, BorderlineWidth / 2f, all.Width - BorderlineWidth, all.Height - BorderlineWidth);
            base.OnPaint(e);
        }

        private void DrawArea(Graphics g, ChartArea area, Rectangle all)
        {
            RectangleF box = area.Position.Auto ? RectangleF.Inflate(all, -4, -4) : Percent(all, area.Position);
            RectangleF plot = area.InnerPlotPosition.Auto
                ? RectangleF.FromLTRB(box.Left + 55, box.Top + 22, box.Right - 12, box.Bottom - 22)
                : Percent(box, area.InnerPlotPosition);
            if (plot.Width < 2 || plot.Height < 2) return;

            List<Series> shown = new List<Series>();
            foreach (Series s in Series)
                if (s.Enabled && (s.ChartArea == area.Name || (string.IsNullOrEmpty(s.ChartArea) && area == ChartAreas[0])))
                    shown.Add(s);
            double x0, x1, y0, y1;
            Scale(area.AxisX, shown, true, false, out x0, out x1);
            Scale(area.AxisY, shown, false, area.AxisY.IsStartedFromZero, out y0, out y1);
            Func<double, float> px = v => plot.Left + (float)((v - x0) / (x1 - x0) * plot.Width);
            Func<double, float> py = v => plot.Bottom - (float)((v - y0) / (y1 - y0) * plot.Height);

            FillBack(g, plot, area.BackColor, area.BackSecondaryColor, area.BackGradientStyle);
            Dictionary<double, string> names = new Dictionary<double, string>();
            foreach (Series s in shown)
                foreach (DataPoint p in s.Points)
                    if (p.Label != null) names[p.XValue] = p.Label;
            DrawAxis(g, area.AxisX, plot, x0, x1, names, v => new PointF(px(v), plot.Bottom), true);
            DrawAxis(g, area.AxisY, plot, y0, y1, null, v => new PointF(plot.Left, py(v)), false);
            if (area.BorderDashStyle != ChartDashStyle.NotSet)
                using (Pen pen = new Pen(area.BorderColor)) g.DrawRectangle(pen, plot.X, plot.Y, plot.Width, plot.Height);

            GraphicsState state = g.Save();
            g.SetClip(RectangleF.Inflate(plot, 4, 4));
            foreach (Series s in shown)
            {
                Color c = s.Color.IsEmpty ? palette[Series.IndexOf(s) % palette.Length] : s.Color;
                List<PointF> pts = new List<PointF>();
                foreach (DataPoint p in s.Points)
                    if (!double.IsNaN(p.Y) && !double.IsInfinity(p.Y)) pts.Add(new PointF(px(p.XValue), py(p.Y)));
                using (Pen pen = new Pen(c, 2f))
                using (Brush brush = new SolidBrush(c))
                {
                    if (pts.Count > 1 && s.ChartType == SeriesChartType.Spline) g.DrawCurve(pen, pts.ToArray(), 0.5f);
                    else if (pts.Count > 1) g.DrawLines(pen, pts.ToArray());
                    int i = 0;
                    foreach (DataPoint p in s.Points)
                    {
                        if (double.IsNaN(p.Y) || double.IsInfinity(p.Y)) continue;
                        PointF q = pts[i++];
                        if (s.MarkerStyle == MarkerStyle.Circle) g.FillEllipse(brush, q.X - 3, q.Y - 3, 6, 6);
                        if (s.IsValueShownAsLabel) g.DrawString(FormatValue(p.Y, null), Font, Brushes.Black, q.X + 2, q.Y - Font.Height - 2);
                    }
                }
            }
            g.Restore(state);
            foreach (Legend legend in Legends)
                if (legend.DockedToChartArea == area.Name) DrawLegend(g, legend, Rectangle.Round(box));
        }

        /// <summary>Axis ends: the set Minimum/Maximum, otherwise the data range (on Y widened to round steps).</summary>
        private static void Scale(Axis axis, List<Series> shown, bool x, bool fromZero, out double min, out double max)
        {
            min = double.PositiveInfinity; max = double.NegativeInfinity;
            foreach (Series s in shown)
                foreach (DataPoint p in s.Points)
                {
                    double v = x ? p.XValue : p.Y;
                    if (double.IsNaN(v) || double.IsInfinity(v)) continue;
                    min = Math.Min(min, v); max = Math.Max(max, v);
                }
            if (min > max) { min = 0; max = 1; }
            if (!x)
            {
                if (fromZero) { min = Math.Min(min, 0); max = Math.Max(max, 0); }
                if (max - min < 1e-9) { min -= 1; max += 1; }
                double step = Nice((max - min) / 5);
                min = Math.Floor(min / step) * step; max = Math.Ceiling(max / step) * step;
            }
            if (!double.IsNaN(axis.Minimum)) min = axis.Minimum;
            if (!double.IsNaN(axis.Maximum)) max = axis.Maximum;
            if (max <= min) max = min + 1;
        }

        /// <summary>Axis line, grid lines and labels every LabelStyle.Interval (or a round fifth of the range).</summary>
        private void DrawAxis(Graphics g, Axis axis, RectangleF plot, double min, double max,
                              Dictionary<double, string> names, Func<double, PointF> at, bool x)
        {
            double step = axis.LabelStyle.Interval * (axis.LabelStyle.IntervalType == DateTimeIntervalType.Seconds ? 1.0 / 86400 : 1);
            double first = min;
            if (step <= 0 || (max - min) / step < 1 || (max - min) / step > 40)
            {
                step = Nice((max - min) / 5);
                first = Math.Ceiling(min / step - 1e-9) * step;
            }
            if (names != null && names.Count > 0) step = Math.Max(1, Math.Round(step));
            Font font = axis.LabelStyle.Font ?? Font;
            using (Pen grid = new Pen(axis.MajorGrid.LineColor))
            using (Pen line = new Pen(axis.LineColor))
            {
                for (int i = 0; first + i * step <= max + step * 1e-9; i++)
                {
                    double v = first + i * step;
                    PointF p = at(v);
                    string text;
                    if (names == null || names.Count == 0) text = FormatValue(v, axis.LabelStyle.Format);
                    else if (!names.TryGetValue(Math.Round(v), out text)) text = "";
                    SizeF size = g.MeasureString(text, font);
                    if (x)
                    {
                        g.DrawLine(grid, p.X, plot.Top, p.X, plot.Bottom);
                        g.DrawString(text, font, Brushes.Black, p.X - size.Width / 2, plot.Bottom + 3);
                    }
                    else
                    {
                        g.DrawLine(grid, plot.Left, p.Y, plot.Right, p.Y);
                        g.DrawString(text, font, Brushes.Black, plot.Left - size.Width - 3, p.Y - size.Height / 2);
                    }
                }
                if (x) g.DrawLine(line, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                else g.DrawLine(line, plot.Left, plot.Top, plot.Left, plot.Bottom);
            }
        }

        /// <summary>One row of "swatch name" entries for the enabled series of the legend, at the top of box.</summary>
        private void DrawLegend(Graphics g, Legend legend, Rectangle box)
        {
            Font font = legend.Font ?? Font;
            List<Series> items = new List<Series>();
            foreach (Series s in Series)
                if (s.Enabled && (string.IsNullOrEmpty(s.Legend) || s.Legend == legend.Name)) items.Add(s);
            if (items.Count == 0) return;
            float width = 0;
            foreach (Series s in items) width += 18 + g.MeasureString(s.Name, font).Width + 8;
            float left = legend.Alignment == StringAlignment.Far ? box.Right - width - 6
                : legend.Alignment == StringAlignment.Center ? box.Left + (box.Width - width) / 2 : box.Left + 6;
            float top = box.Top + 2;
            if (legend.BackColor.A > 0)
                using (Brush back = new SolidBrush(legend.BackColor)) g.FillRectangle(back, left, top, width, font.Height + 2);
            foreach (Series s in items)
            {
                Color c = s.Color.IsEmpty ? palette[Series.IndexOf(s) % palette.Length] : s.Color;
                using (Brush swatch = new SolidBrush(c)) g.FillRectangle(swatch, left, top + font.Height / 2f - 2, 14, 5);
                g.DrawString(s.Name, font, Brushes.Black, left + 18, top);
                left += 18 + g.MeasureString(s.Name, font).Width + 8;
            }
        }

        private static void FillBack(Graphics g, RectangleF r, Color back, Color second, GradientStyle style)
        {
            if (back.IsEmpty || back.A == 0) return;
            using (Brush b = style == GradientStyle.TopBottom && !second.IsEmpty
                       ? (Brush)new LinearGradientBrush(RectangleF.Inflate(r, 0, 1), back, second, LinearGradientMode.Vertical)
                       : new SolidBrush(back))
                g.FillRectangle(b, r);
        }

        /// <summary>1, 2 or 5 times a power of ten, at least r.</summary>
        private static double Nice(double r)
        {
            double unit = Math.Pow(10, Math.Floor(Math.Log10(r)));
            double f = r / unit;
            return unit * (f <= 1 ? 1 : f <= 2 ? 2 : f <= 5 ? 5 : 10);
        }

        private static RectangleF Percent(RectangleF r, ElementPosition p)
        {
            return new RectangleF(r.X + r.Width * p.X / 100, r.Y + r.Height * p.Y / 100, r.Width * p.Width / 100, r.Height * p.Height / 100);
        }

        /// <summary>A value as label text; a format with date/time letters reads it as an OLE date.</summary>
        private static string FormatValue(double v, string format)
        {
            if (string.IsNullOrEmpty(format)) return Math.Round(v, 2).ToString(CultureInfo.CurrentCulture);
            if (format.IndexOfAny("yMdhHms".ToCharArray()) >= 0 && v > -657435 && v < 2958466)
                return DateTime.FromOADate(v).ToString(format, CultureInfo.CurrentCulture);
            return v.ToString(format, CultureInfo.CurrentCulture);
        }
    }
}
