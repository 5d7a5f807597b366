// Stand-in for the Windows Forms chart control (System.Windows.Forms.DataVisualization.Charting):
// Mono ships that library as an empty shell and no package serves it for net48. Only the members
// that the program calls are here; the control draws its title, plot area, axes, grid, series and
// legend plainly in OnPaint.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, Line, Area }
    public enum ChartDashStyle { NotSet, Dash, Solid }
    public enum MarkerStyle { None, Square, Circle, Triangle }
    public enum LegendItemOrder { Auto, SameAsSeriesOrder }

    public class Chart : Control, ISupportInitialize
    {
        public SeriesCollection Series { get; } = new SeriesCollection();
        public NamedCollection<ChartArea> ChartAreas { get; } = new NamedCollection<ChartArea>();
        public NamedCollection<Title> Titles { get; } = new NamedCollection<Title>();
        public NamedCollection<Legend> Legends { get; } = new NamedCollection<Legend>();

        public Chart()
        {
            BackColor = Color.White;
            DoubleBuffered = true;
            // The program redraws a chart by clearing and refilling its series.
            Series.Changed = Invalidate;
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            foreach (Title t in Titles)
                g.DrawString(t.Text, t.Font ?? Font, Brushes.Black, Width * t.Position.X / 100, Height * t.Position.Y / 100 - Font.Height);
            if (ChartAreas.Count == 0) return;
            // Only the first chart area is drawn in this stub; the library draws every area in
            // ChartAreas.
            ChartArea area = ChartAreas[0];
            // The plot frame sits inside the area's rectangle, leaving room for tick labels and titles.
            RectangleF box = new RectangleF(Width * area.Position.X / 100, Height * area.Position.Y / 100, Width * area.Position.Width / 100, Height * area.Position.Height / 100);
            RectangleF plot = new RectangleF(box.X + 55, box.Y + 5, Math.Max(1, box.Width - 65), Math.Max(1, box.Height - 45));
            Axis ax = area.AxisX, ay = area.AxisY;
            Func<double, double, PointF> map = (x, y) => new PointF(
                plot.X + (float)((x - ax.Minimum) / (ax.Maximum - ax.Minimum) * plot.Width),
                plot.Bottom - (float)((y - ay.Minimum) / (ay.Maximum - ay.Minimum) * plot.Height));
            DrawGrid(g, ax, plot, true, map);
            DrawGrid(g, ay, plot, false, map);
            // The frame is always drawn here, whereas in the library an area whose BorderDashStyle
            // is NotSet, the default, has no border.
            using (Pen frame = new Pen(area.BorderColor.IsEmpty ? Color.Black : area.BorderColor))
                g.DrawRectangle(frame, plot.X, plot.Y, plot.Width, plot.Height);
            g.DrawString(ax.Title, Font, Brushes.Black, plot.X + plot.Width / 2 - g.MeasureString(ax.Title, Font).Width / 2, plot.Bottom + 20);
            g.DrawString(ay.Title, Font, Brushes.Black, box.X, box.Y - Font.Height);

            Region clip = g.Clip;
            g.SetClip(plot);
            foreach (Series s in Series)
                DrawSeries(g, s, map, ay.Minimum);
            g.Clip = clip;

            if (Legends.Count == 0) return;
            float ly = box.Y;
            foreach (Series s in Series)
            {
                Color c = s.ChartType == SeriesChartType.Point ? s.MarkerBorderColor : s.Color;
                if (c.A == 0) continue;
                using (SolidBrush b = new SolidBrush(c))
                    g.FillRectangle(b, box.Right + 5, ly + 3, 12, 8);
                g.DrawString(s.Name, Font, Brushes.Black, box.Right + 20, ly);
                ly += Font.Height + 2;
            }
        }

        // Grid lines and tick labels stand at Minimum + IntervalOffset + k * Interval.
        void DrawGrid(Graphics g, Axis a, RectangleF plot, bool isX, Func<double, double, PointF> map)
        {
            // An Interval of 0, the default, draws no grid or labels in this stub; the library
            // picks an interval automatically.
            if (!(a.Interval > 0) || !(a.Maximum > a.Minimum)) return;
            using (Pen p = new Pen(a.MajorGrid.LineColor.IsEmpty ? Color.LightGray : a.MajorGrid.LineColor))
            {
                p.DashStyle = a.MajorGrid.LineDashStyle == ChartDashStyle.Dash ? DashStyle.Dash : DashStyle.Solid;
                for (double v = a.Minimum + a.IntervalOffset; v <= a.Maximum + a.Interval * 1e-9; v += a.Interval)
                {
                    PointF pt = isX ? map(v, a.Minimum) : map(0, v);
                    string label = Math.Round(v, 6).ToString();
                    SizeF sz = g.MeasureString(label, Font);
                    if (isX)
                    {
                        g.DrawLine(p, pt.X, plot.Y, pt.X, plot.Bottom);
                        g.DrawString(label, Font, Brushes.Black, pt.X - sz.Width / 2, plot.Bottom + 2);
                    }
                    else
                    {
                        g.DrawLine(p, plot.X, pt.Y, plot.Right, pt.Y);
                        g.DrawString(label, Font, Brushes.Black, plot.X - sz.Width - 2, pt.Y - sz.Height / 2);
                    }
                }
            }
        }

        static void DrawSeries(Graphics g, Series s, Func<double, double, PointF> map, double yMin)
        {
            PointF[] pts = s.Points.Select(p => map(p.XValue, p.YValue)).ToArray();
            if (pts.Length == 0) return;
            if (s.ChartType == SeriesChartType.Point)
            {
                if (s.MarkerBorderColor.A == 0) return;
                using (Pen p = new Pen(s.MarkerBorderColor))
                    foreach (PointF pt in pts)
                    {
                        if (s.MarkerStyle == MarkerStyle.Square) g.DrawRectangle(p, pt.X - 3, pt.Y - 3, 6, 6);
                        else if (s.MarkerStyle == MarkerStyle.Triangle) g.DrawPolygon(p, new[] { new PointF(pt.X, pt.Y - 4), new PointF(pt.X - 4, pt.Y + 3), new PointF(pt.X + 4, pt.Y + 3) });
                        else g.DrawEllipse(p, pt.X - 3, pt.Y - 3, 6, 6);
                    }
                return;
            }
            if (s.Color.A == 0 || pts.Length < 2) return;
            if (s.ChartType == SeriesChartType.Area)
            {
                float bottom = map(s.Points[0].XValue, yMin).Y;
                List<PointF> poly = new List<PointF>(pts);
                poly.Add(new PointF(pts[pts.Length - 1].X, bottom));
                poly.Add(new PointF(pts[0].X, bottom));
                using (SolidBrush b = new SolidBrush(s.Color))
                    g.FillPolygon(b, poly.ToArray());
                return;
            }
            using (Pen p = new Pen(s.Color, Math.Max(1, s.BorderWidth)))
            {
                p.DashStyle = s.BorderDashStyle == ChartDashStyle.Dash ? DashStyle.Dash : DashStyle.Solid;
                g.DrawLines(p, pts);
            }
        }
    }

    // Holds charts' areas, titles and legends; Add(string) creates the item with that name or text.
    public class NamedCollection<T> : List<T> where T : INamedItem, new()
    {
        public T Add(string name)
        {
            T item = new T();
            item.SetName(name);
            Add(item);
            return item;
        }
    }

    public interface INamedItem { void SetName(string name); }

    public class SeriesCollection : List<Series>
    {
        internal Action Changed;

        public new void Clear()
        {
            base.Clear();
            Changed?.Invoke();
        }

        public Series this[string name]
        {
            get
            {
                Series s = Find(x => x.Name == name);
                if (s == null) throw new ArgumentException("No series named " + name);
                return s;
            }
        }

        public Series Add(string name)
        {
            if (Exists(x => x.Name == name)) throw new ArgumentException("A series named " + name + " already exists.");
            Series s = new Series { Name = name };
            Add(s);
            Changed?.Invoke();
            return s;
        }
    }

    public class Series
    {
        public string Name { get; set; }
        /// <summary>
        /// A series whose Color is left empty is neither drawn nor listed here, unlike the library,
        /// which assigns it a palette colour.
        /// </summary>
        public Color Color { get; set; }
        public int BorderWidth { get; set; } = 1;
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public ChartDashStyle BorderDashStyle { get; set; } = ChartDashStyle.Solid;
        public MarkerStyle MarkerStyle { get; set; }
        /// <summary>
        /// MarkerColor is never read: markers are only outlined in MarkerBorderColor, while the
        /// library fills them with MarkerColor.
        /// </summary>
        public Color MarkerColor { get; set; }
        public Color MarkerBorderColor { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double YValue { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        /// <summary>
        /// Adding a point does not redraw the chart in this stub, whereas the library invalidates
        /// the control when points change.
        /// </summary>
        public void AddXY(double x, double y)
        {
            Add(new DataPoint { XValue = x, YValue = y });
        }
    }

    public class ElementPosition
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; } = 100;
        public float Height { get; set; } = 100;
    }

    public class ChartArea : INamedItem
    {
        public string Name { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public Color BorderColor { get; set; }
        public ElementPosition Position { get; } = new ElementPosition();
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public void SetName(string name) { Name = name; }
    }

    public class Axis
    {
        public int LabelAutoFitMaxFontSize { get; set; }
        public string Title { get; set; } = "";
        /// <summary>
        /// Minimum and Maximum start at 0 and 1 and never follow the data here; the library
        /// defaults them to NaN and scales the axis to the series.
        /// </summary>
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 1;
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
    }

    public class LabelStyle
    {
        public int Angle { get; set; }
    }

    public class Grid
    {
        public Color LineColor { get; set; }
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class Title : INamedItem
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
        public ElementPosition Position { get; } = new ElementPosition();
        public void SetName(string name) { Text = name; }
    }

    public class Legend : INamedItem
    {
        public string Name { get; set; }
        public LegendItemOrder LegendItemOrder { get; set; }
        public void SetName(string name) { Name = name; }
    }
}
