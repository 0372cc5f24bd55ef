/*
 * Rebuilds the series of chartControl1 from the current model's region strings. Param32 gives the
 * normal area, Param33 the transition area, and Param34 a yellow range area with an optional
 * border. A red marker is added at (field 1, field 4) when that point passes
 * CheckSupercriticalConditions. Title 2 is set to 运行范围图 or 工况超界, and CalcCytefenTechnicalParam
 * reads it back, so this must run before the list is recalculated for a new point. Point strings
 * are "x,y" pairs separated by ';'.
 */
using System;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using Chinese;
using DevExpress.XtraEditors;

namespace JalvaTia
{
    public partial class MainFormNew : XtraForm
    {
        // 图形
        #region 图形
        private void ShowChartLine()
        {
            // With no current model, nothing is changed and the previous series stay.
            CytefenTechnicalParam mt = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            if (mt != null)
            {
                double dbT1 = Utils.GetObjToDouble(seCalculate1.Value);
                double dbT4 = Utils.GetObjToDouble(seCalculate4.Value);

                Series seriesChange = null;
                Series seriesA = new Series("正常范围区域", ViewType.Area);
                seriesA.ArgumentScaleType = ScaleType.Numerical;
                seriesA.Label.Visible = false;
                seriesA.View.Color = System.Drawing.Color.LightBlue;
                PointSeriesView pData1View = (PointSeriesView)seriesA.View;
                pData1View.PointMarkerOptions.Kind = MarkerKind.Circle;
                pData1View.PointMarkerOptions.Size = 1;
                // Title 2 and the marker are only updated when Param32 is non-empty; otherwise
                // title 2 keeps its previous text and no marker is added.
                if (!string.IsNullOrEmpty(mt.Param32))
                {
                    foreach (string s in mt.Param32.Split(';'))
                    {
                        if (!string.IsNullOrEmpty(s))
                        {
                            // Each entry needs at least two comma fields; for example "10,45"
                            // becomes the point (10, 45).
                            string[] a = s.Split(',');
                            double n = Utils.doubleParse(a[0]);
                            double m = Utils.doubleParse(a[1]);
                            seriesA.Points.Add(new SeriesPoint(n, m));
                        }
                    }

                    if (CheckSupercriticalConditions())
                    {
                        seriesChange = new Series("计算值", ViewType.Line);
                        seriesChange.ArgumentScaleType = ScaleType.Numerical;
                        ((LineSeriesView)seriesChange.View).LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.DashDotDot;
                        seriesChange.View.Color = System.Drawing.Color.Red;
                        // The "line" series holds a single point, so only its cross marker is
                        // visible.
                        seriesChange.Points.Add(new SeriesPoint(dbT1, dbT4));
                        ((PointSeriesView)seriesChange.View).PointMarkerOptions.Kind = MarkerKind.Cross;

                        chartControl1.Titles[2].Text = "运行范围图";
                        chartControl1.Titles[2].TextColor = System.Drawing.Color.Black;
                    }
                    else
                    {
                        chartControl1.Titles[2].Text = "工况超界";
                        chartControl1.Titles[2].TextColor = System.Drawing.Color.Red;
                    }
                }

                Series seriesB = null;
                if (!string.IsNullOrEmpty(mt.Param33))
                {
                    seriesB = new Series("运行过渡区", ViewType.Area);
                    seriesB.ArgumentScaleType = ScaleType.Numerical;
                    seriesB.Label.Visible = false;
                    seriesB.View.Color = System.Drawing.Color.LightBlue;
                    ((LineSeriesView)seriesB.View).LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;
                    PointSeriesView pData1View2 = (PointSeriesView)seriesB.View;
                    pData1View2.PointMarkerOptions.Kind = MarkerKind.Circle;
                    pData1View2.PointMarkerOptions.Size = 1;
                    foreach (string s in mt.Param33.Split(';'))
                    {
                        if (!string.IsNullOrEmpty(s))
                        {
                            string[] a = s.Split(',');
                            seriesB.Points.Add(new SeriesPoint(Utils.doubleParse(a[0]), Utils.doubleParse(a[1])));
                        }
                    }
                }
                Series seriesD = null;
                Series seriesD1 = null;
                if (!string.IsNullOrEmpty(mt.Param34))
                {
                    seriesD = new Series("限制过热度", ViewType.RangeArea);
                    seriesD.ArgumentScaleType = ScaleType.Numerical;
                    seriesD.Label.Visible = false;
                    seriesD.View.Color = System.Drawing.Color.Yellow;
                    RangeAreaSeriesView pData1View3 = (RangeAreaSeriesView)seriesD.View;
                    pData1View3.Marker1.Visible = false;
                    pData1View3.Marker2.Visible = false;
                    pData1View3.Border1.Visible = true;
                    pData1View3.Border2.Visible = true;
                    ((LineSeriesView)seriesD.View).LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;
                    // Param34 is split on '$'. The first part holds "x,low,high" triples; for
                    // example "0,30,50" shades 30 to 50 at x = 0.
                    string[] strTemp = mt.Param34.Split('$');
                    foreach (string s in strTemp[0].Split(';'))
                    {
                        if (!string.IsNullOrEmpty(s))
                        {
                            string[] a = s.Split(',');
                            // A triple of the wrong size shows a message and returns before
                            // Series.Clear. The old series therefore stay, while title 2 may
                            // already have been rewritten above.
                            if (a.Length != 3)
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show("限制过热度区域设置错误！");
                                return;
                            }
                            seriesD.Points.Add(new SeriesPoint(Utils.doubleParse(a[0]), Utils.doubleParse(a[1]), Utils.doubleParse(a[2])));
                        }
                    }
                    // The border series is built only when the string contains exactly one '$'.
                    if (strTemp.Length == 2)
                    {
                        seriesD1 = new Series("限制过热度边框线", ViewType.Area);
                        seriesD1.ArgumentScaleType = ScaleType.Numerical;
                        seriesD1.Label.Visible = false;
                        seriesD1.View.Color = System.Drawing.Color.LightBlue;
                        // The border series is kept out of the legend, so it does not appear as a
                        // separate region there.
                        seriesD1.ShowInLegend = false;
                        PointSeriesView pData1View4 = (PointSeriesView)seriesD1.View;
                        pData1View4.PointMarkerOptions.Kind = MarkerKind.Circle;
                        pData1View4.PointMarkerOptions.Size = 1;
                        foreach (string s in strTemp[1].Split(';'))
                        {
                            if (!string.IsNullOrEmpty(s))
                            {
                                string[] a = s.Split(',');
                                seriesD1.Points.Add(new SeriesPoint(Utils.doubleParse(a[0]), Utils.doubleParse(a[1])));
                            }
                        }
                    }

                }

                // All series are replaced on every call. The marker series is added last.
                chartControl1.Series.Clear();
                chartControl1.Series.Add(seriesA);
                if (seriesB != null)
                {
                    chartControl1.Series.Add(seriesB);
                }
                if (seriesD != null)
                {
                    chartControl1.Series.Add(seriesD);
                }
                if (seriesD1 != null)
                {
                    chartControl1.Series.Add(seriesD1);
                }
                if (seriesChange != null)
                {
                    chartControl1.Series.Add(seriesChange);
                }
                chartControl1.Legend.Visible = true;
            }
        }

        /// <summary>
        /// Empty handler; it does not draw anything.
        /// </summary>
        private void chartControl1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }
        #endregion
    }
}
