// Stand-in for DevExpress.XtraCharts.ChartControl (with ChartTitle, Legend and the title/series collections), drawn with GDI+.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// 图表标题。ChartControl 按序号摆放：Titles[0] x 轴标题，Titles[1] y 轴标题，其余在图上方
    /// </summary>
    public class ChartTitle
    {
        string text;
        Color textColor = Color.Black;

        internal Control Owner { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Changed(); }
        }

        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; Changed(); }
        }

        void Changed()
        {
            if (Owner != null) Owner.Invalidate();
        }
    }

    public class Legend
    {
        bool visible = true;

        internal Control Owner { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Owner != null) Owner.Invalidate(); }
        }
    }

    public class ChartTitleCollection : Collection<ChartTitle>
    {
        readonly Control owner;

        internal ChartTitleCollection(Control owner)
        {
            this.owner = owner;
        }

        public void AddRange(ChartTitle[] titles)
        {
            foreach (ChartTitle t in titles) Add(t);
        }

        protected override void InsertItem(int index, ChartTitle item)
        {
            item.Owner = owner;
            base.InsertItem(index, item);
            owner.Invalidate();
        }
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly Control owner;

        internal SeriesCollection(Control owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            owner.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Invalidate();
        }
    }

    /// <summary>
    /// 图表控件：数值坐标轴、面积/范围面积/折线序列、标记、标题与图例，用 GDI+ 绘制
    /// </summary>
    public class ChartControl : Control, ISupportInitialize
    {
        public ChartControl()
        {
            Titles = new ChartTitleCollection(this);
            Series = new SeriesCollection(this);
            Legend = new Legend { Owner = this };
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public ChartTitleCollection Titles { get; private set; }

        public SeriesCollection Series { get; private set; }

        public Legend Legend { get; private set; }

        /// <summary>
        /// Empty here; DevExpress holds off layout and redrawing between BeginInit and EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        #region 绘制

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle area = ClientRectangle;
            area.Inflate(-8, -8);
            int lineHeight = Font.Height + 4;

            // 上方标题（Titles[2] 起：运行范围图 / 工况超界）
            for (int i = 2; i < Titles.Count; i++)
            {
                DrawText(g, Titles[i], new Rectangle(area.X, area.Y, area.Width, lineHeight), 0);
                area = Rectangle.FromLTRB(area.Left, area.Top + lineHeight, area.Right, area.Bottom);
            }

            // The legend is always drawn on the right, up to a third of the width; DevExpress
            // positions it by the legend's alignment and direction settings.
            List<Series> legendItems = Legend.Visible ? Series.Where(s => s.ShowInLegend).ToList() : new List<Series>();
            if (legendItems.Count > 0)
            {
                int width = Math.Min(area.Width / 3, (int)legendItems.Max(s => g.MeasureString(s.Name, Font).Width) + 30);
                DrawLegend(g, legendItems, new Rectangle(area.Right - width, area.Top, width, area.Height));
                area = Rectangle.FromLTRB(area.Left, area.Top, area.Right - width - 8, area.Bottom);
            }

            // 坐标轴标题：Titles[0] 在 x 轴下方，Titles[1] 竖排在 y 轴左侧
            if (Titles.Count > 0)
            {
                // DevExpress places each chart title by its own Dock and Alignment and keeps axis
                // titles on the axes, not by position in Titles.
                DrawText(g, Titles[0], new Rectangle(area.X, area.Bottom - lineHeight, area.Width, lineHeight), 0);
                area = Rectangle.FromLTRB(area.Left, area.Top, area.Right, area.Bottom - lineHeight);
            }
            if (Titles.Count > 1)
            {
                DrawText(g, Titles[1], new Rectangle(area.X, area.Y, lineHeight, area.Height), -90);
                area = Rectangle.FromLTRB(area.Left + lineHeight, area.Top, area.Right, area.Bottom);
            }

            List<SeriesPoint> all = Series.SelectMany(s => s.Points).ToList();
            if (all.Count > 0 && area.Width > 60 && area.Height > 40)
            {
                double xMin, xMax, xStep, yMin, yMax, yStep;
                Scale(all.Min(p => p.Argument), all.Max(p => p.Argument), out xMin, out xMax, out xStep);
                Scale(all.Min(p => p.Values.Min()), all.Max(p => p.Values.Max()), out yMin, out yMax, out yStep);
                Rectangle plot = Rectangle.FromLTRB(area.Left + 40, area.Top + 4, area.Right - 4, area.Bottom - lineHeight);
                Func<double, double, PointF> map = (x, y) => new PointF(
                    (float)(plot.Left + (x - xMin) / (xMax - xMin) * plot.Width),
                    (float)(plot.Bottom - (y - yMin) / (yMax - yMin) * plot.Height));
                DrawAxes(g, plot, xMin, xMax, xStep, yMin, yMax, yStep, map);
                g.SetClip(plot);
                foreach (Series s in Series)
                {
                    DrawSeries(g, s, map);
                }
                g.ResetClip();
            }

            base.OnPaint(e);
        }

        void DrawText(Graphics g, ChartTitle title, Rectangle rect, float angle)
        {
            if (string.IsNullOrEmpty(title.Text)) return;
            using (Brush brush = new SolidBrush(title.TextColor))
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                if (angle == 0)
                {
                    g.DrawString(title.Text, Font, brush, rect, sf);
                    return;
                }
                GraphicsState state = g.Save();
                g.TranslateTransform(rect.X + rect.Width / 2f, rect.Y + rect.Height / 2f);
                g.RotateTransform(angle);
                g.DrawString(title.Text, Font, brush, new RectangleF(-rect.Height / 2f, -rect.Width / 2f, rect.Height, rect.Width), sf);
                g.Restore(state);
            }
        }

        /// <summary>
        /// 取整刻度：步长为 1、2、5×10^n，范围扩到步长的整数倍
        /// </summary>
        static void Scale(double min, double max, out double lo, out double hi, out double step)
        {
            if (max - min < 1e-9)
            {
                min -= 1;
                max += 1;
            }
            double raw = (max - min) / 8;
            double mag = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double n = raw / mag;
            step = (n <= 1 ? 1 : n <= 2 ? 2 : n <= 5 ? 5 : 10) * mag;
            lo = Math.Floor(min / step) * step;
            hi = Math.Ceiling(max / step) * step;
        }

        void DrawAxes(Graphics g, Rectangle plot, double xMin, double xMax, double xStep, double yMin, double yMax, double yStep, Func<double, double, PointF> map)
        {
            using (Pen grid = new Pen(Color.Gainsboro))
            using (StringFormat below = new StringFormat { Alignment = StringAlignment.Center })
            using (StringFormat left = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            {
                for (double x = xMin; x <= xMax + xStep / 2; x += xStep)
                {
                    PointF p = map(x, yMin);
                    g.DrawLine(grid, p.X, plot.Top, p.X, plot.Bottom);
                    g.DrawString(Math.Round(x, 6).ToString(), Font, Brushes.Black, p.X, plot.Bottom + 2, below);
                }
                for (double y = yMin; y <= yMax + yStep / 2; y += yStep)
                {
                    PointF p = map(xMin, y);
                    g.DrawLine(grid, plot.Left, p.Y, plot.Right, p.Y);
                    g.DrawString(Math.Round(y, 6).ToString(), Font, Brushes.Black, plot.Left - 2, p.Y, left);
                }
            }
            g.DrawLine(Pens.Gray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
        }

        static Pen LinePen(Color color, LineSeriesView view)
        {
            Pen pen = new Pen(color, 1.5f);
            // Only Dash and DashDotDot are copied; any other line dash style draws solid here,
            // while DevExpress draws each of its dash styles.
            if (view != null && view.LineStyle.DashStyle == DashStyle.Dash) pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            if (view != null && view.LineStyle.DashStyle == DashStyle.DashDotDot) pen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            return pen;
        }

        /// <summary>
        /// 面积：以各点为顶点的多边形填充并描边；范围面积：上下两条边界间填充；折线/样条：按点连线（不平滑）；再画标记与标签
        /// </summary>
        void DrawSeries(Graphics g, Series s, Func<double, double, PointF> map)
        {
            if (s.Points.Count == 0) return;
            // An empty view colour gives SteelBlue for every series, whereas DevExpress takes
            // distinct colours from the chart palette.
            Color color = s.View.Color.IsEmpty ? Color.SteelBlue : s.View.Color;
            LineSeriesView lineView = s.View as LineSeriesView;
            PointF[] pts1 = s.Points.Select(p => map(p.Argument, p.Values[0])).ToArray();
            RangeAreaSeriesView range = s.View as RangeAreaSeriesView;
            using (Pen pen = LinePen(s.View is AreaSeriesView ? ControlPaint.Dark(color) : color, lineView))
            using (Brush fill = new SolidBrush(Color.FromArgb(160, color)))
            {
                if (range != null)
                {
                    PointF[] pts2 = s.Points.Select(p => map(p.Argument, p.Values.Length > 1 ? p.Values[1] : p.Values[0])).ToArray();
                    if (pts1.Length > 1) g.FillPolygon(fill, pts1.Concat(pts2.Reverse()).ToArray());
                    if (range.Border1.Visible && pts1.Length > 1) g.DrawLines(pen, pts1);
                    if (range.Border2.Visible && pts2.Length > 1) g.DrawLines(pen, pts2);
                    if (range.Marker1.Visible) DrawMarkers(g, range.Marker1, color, pts1);
                    if (range.Marker2.Visible) DrawMarkers(g, range.Marker2, color, pts2);
                }
                else if (s.View is AreaSeriesView)
                {
                    // The fill is the polygon through the points, closed from last back to first;
                    // DevExpress area series fill from the line down to the axis.
                    if (pts1.Length > 2) g.FillPolygon(fill, pts1);
                    if (pts1.Length > 1) g.DrawPolygon(pen, pts1);
                }
                else if (pts1.Length > 1)
                {
                    g.DrawLines(pen, pts1);
                }
            }
            PointSeriesView pointView = s.View as PointSeriesView;
            if (range == null && pointView != null && pointView.PointMarkerOptions.Visible)
            {
                DrawMarkers(g, pointView.PointMarkerOptions, color, pts1);
            }
            if (s.Label.Visible)
            {
                for (int i = 0; i < pts1.Length; i++)
                {
                    g.DrawString(string.Join(", ", s.Points[i].Values), Font, Brushes.Black, pts1[i].X + 6, pts1[i].Y - Font.Height - 2);
                }
            }
        }

        static void DrawMarkers(Graphics g, Marker marker, Color color, PointF[] pts)
        {
            float r = Math.Max(1, marker.Size) / 2f;
            using (Pen pen = new Pen(color, marker.Kind == MarkerKind.Cross ? 2f : 1f))
            using (Brush brush = new SolidBrush(color))
            {
                foreach (PointF p in pts)
                {
                    // Cross is drawn as two lines; every other kind becomes a filled circle,
                    // unlike DevExpress, which draws squares, triangles, stars and more.
                    if (marker.Kind == MarkerKind.Cross)
                    {
                        g.DrawLine(pen, p.X - r, p.Y - r, p.X + r, p.Y + r);
                        g.DrawLine(pen, p.X - r, p.Y + r, p.X + r, p.Y - r);
                    }
                    else
                    {
                        g.FillEllipse(brush, p.X - r, p.Y - r, 2 * r, 2 * r);
                    }
                }
            }
        }

        void DrawLegend(Graphics g, List<Series> items, Rectangle rect)
        {
            int y = rect.Top;
            foreach (Series s in items)
            {
                Color color = s.View.Color.IsEmpty ? Color.SteelBlue : s.View.Color;
                Rectangle swatch = new Rectangle(rect.Left + 4, y + 3, 16, Font.Height - 4);
                if (s.View is AreaSeriesView)
                {
                    using (Brush b = new SolidBrush(color)) g.FillRectangle(b, swatch);
                    g.DrawRectangle(Pens.Gray, swatch);
                }
                else
                {
                    using (Pen pen = LinePen(color, s.View as LineSeriesView)) g.DrawLine(pen, swatch.Left, swatch.Top + swatch.Height / 2, swatch.Right, swatch.Top + swatch.Height / 2);
                    PointSeriesView pv = s.View as PointSeriesView;
                    if (pv != null) DrawMarkers(g, new Marker { Kind = pv.PointMarkerOptions.Kind, Size = 8 }, color, new[] { new PointF(swatch.Left + swatch.Width / 2f, swatch.Top + swatch.Height / 2f) });
                }
                RectangleF textRect = new RectangleF(rect.Left + 24, y, rect.Width - 24, rect.Bottom - y);
                SizeF size = g.MeasureString(s.Name, Font, (int)textRect.Width);
                g.DrawString(s.Name, Font, Brushes.Black, textRect);
                y += (int)Math.Ceiling(size.Height) + 4;
            }
        }

        #endregion
    }
}
