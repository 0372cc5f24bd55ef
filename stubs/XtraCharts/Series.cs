// Stand-in for DevExpress.XtraCharts series, points and views (Series, SeriesPoint, ViewType, the series views, markers, line style).
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Line, Spline, Area, RangeArea }

    public enum ScaleType { Numerical }

    public enum MarkerKind { Circle, Cross }

    public enum DashStyle { Solid, Dash, DashDotDot }

    /// <summary>
    /// 数据点：数值参数（x）与一个或多个值（y）
    /// </summary>
    public class SeriesPoint
    {
        public SeriesPoint(double argument, params double[] values)
        {
            Argument = argument;
            Values = values;
        }

        /// <summary>
        /// Argument is a double and internal in this stub, so callers cannot read it back, while
        /// the library's SeriesPoint exposes a public string Argument.
        /// </summary>
        internal double Argument { get; private set; }

        internal double[] Values { get; private set; }
    }

    /// <summary>
    /// 序列：名称、视图类型、数据点
    /// </summary>
    public class Series
    {
        public Series(string name, ViewType viewType)
        {
            Name = name;
            ShowInLegend = true;
            Label = new SeriesLabel();
            Points = new List<SeriesPoint>();
            switch (viewType)
            {
                case ViewType.Spline: View = new SplineSeriesView(); break;
                case ViewType.Area: View = new AreaSeriesView(); break;
                case ViewType.RangeArea: View = new RangeAreaSeriesView(); break;
                default: View = new LineSeriesView(); break;
            }
        }

        public string Name { get; private set; }

        public SeriesViewBase View { get; private set; }

        public ScaleType ArgumentScaleType { get; set; }

        public SeriesLabel Label { get; private set; }

        public bool ShowInLegend { get; set; }

        /// <summary>
        /// Points is a plain List here, so adding to it notifies nothing, while the library's point
        /// collection updates the chart when it changes.
        /// </summary>
        public List<SeriesPoint> Points { get; private set; }
    }

    public class SeriesLabel
    {
        public SeriesLabel()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
    }

    public class Marker
    {
        public Marker()
        {
            Visible = true;
            Size = 8;
        }

        public MarkerKind Kind { get; set; }

        public int Size { get; set; }

        public bool Visible { get; set; }
    }

    public class LineStyle
    {
        public DashStyle DashStyle { get; set; }
    }

    public class CustomBorder
    {
        public CustomBorder()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
    }

    #region 视图：点 → 线 → 样条/面积 → 范围面积

    public abstract class SeriesViewBase
    {
        public Color Color { get; set; }
    }

    public class PointSeriesView : SeriesViewBase
    {
        public PointSeriesView()
        {
            PointMarkerOptions = new Marker();
        }

        public Marker PointMarkerOptions { get; private set; }
    }

    public class LineSeriesView : PointSeriesView
    {
        public LineSeriesView()
        {
            LineStyle = new LineStyle();
        }

        public LineStyle LineStyle { get; private set; }
    }

    public class SplineSeriesView : LineSeriesView
    {
    }

    public class AreaSeriesView : LineSeriesView
    {
    }

    public class RangeAreaSeriesView : AreaSeriesView
    {
        public RangeAreaSeriesView()
        {
            Marker1 = new Marker();
            Marker2 = new Marker();
            Border1 = new CustomBorder();
            Border2 = new CustomBorder();
        }

        public Marker Marker1 { get; private set; }

        public Marker Marker2 { get; private set; }

        public CustomBorder Border1 { get; private set; }

        public CustomBorder Border2 { get; private set; }
    }

    #endregion
}
