/*
 * Draws the compressor operating envelope chart for the current technical-parameter record and
 * switches captions across the form between S.I. and imperial units. ShowChartLine parses
 * coordinate strings from the bound record into chart series. It uses CheckSupercriticalConditions
 * on the suction and discharge temperature editors to decide whether the selected point is plotted
 * and which status title shows. GetImperialOrMetric reads the unit caption on barBIUnit and runs
 * grid columns, vertical-grid rows and combo entries through UnitTrans, which rewrites unit tokens
 * inside captions. Clicking a list row copies its model name into the model editor.
 */
using DevExpress.XtraCharts;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Chinese;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraBars;
namespace JalvaTia
{
    /// <summary>
    /// 英文版INVO选型软件
    /// </summary>
    public partial class MainFormEnglish : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 判断是否满足冲渣工况
        /// </summary>
        private bool CheckSupercriticalConditions()
        {
            // Suction temperature comes from seCalculate1 and discharge temperature from
            // seCalculate4. The same pair gives the plotted operating point in ShowChartLine.
            var suctTemp = Utils.GetObjToDouble(seCalculate1.Value);
            var disTemp = Utils.GetObjToDouble(seCalculate4.Value);

            return CheckSupercriticalConditions(suctTemp, disTemp);
        }

        /// <summary>
        /// 判断工况是否落在判断区域内
        /// </summary>
        /// <param name="s"></param>
        /// <param name="d"></param>
        /// <param name="lstVals"></param>
        /// <returns></returns>
        private bool CheckSupercritical(double s, double d, List<double[]> lstVals)
        {
            // Each array is a segment {x0, x1, y0, y1}. The result is true only when at least one
            // segment spans s and every spanning segment passes the slope test. A null or empty
            // list, or one with no segment covering s, returns false.
            bool re_val = false;
            if (lstVals != null)
            {
                for (int m = 0; m < lstVals.Count; m++)
                {
                    double[] vals = lstVals[m];
                    // Segment ends may be given in either order, so s is checked against both
                    // orderings.
                    if ((vals[0] <= s && s <= vals[1]) || (vals[1] <= s && s <= vals[0]))
                    {
                        // kr is the segment's slope. A vertical segment (x1 equal to x0) gets
                        // slope 0 instead of dividing by zero.
                        double kr = Utils.CalcSubtract(vals[3], vals[2]);
                        double sr = Utils.CalcSubtract(vals[1], vals[0]);
                        kr = sr == 0 ? 0 : (kr / sr);

                        // kc is the slope from the segment's start to the point (s, d). For s to
                        // the right of x0, kr >= kc means d lies on or below the segment. Example,
                        // reading Utils.CalcSubtract(a, b) as a - b: segment {0, 10, 20, 40} with
                        // s = 5 gives kr = 2. Then d = 25 gives kc = 1 and passes, while d = 35
                        // gives kc = 3 and fails.
                        double kc = Utils.CalcSubtract(d, vals[2]);
                        double sc = Utils.CalcSubtract(s, vals[0]);
                        // When s equals x0, kc becomes 0, so the test then depends only on the
                        // sign of kr.
                        kc = sc == 0 ? 0 : (kc / sc);

                        re_val = kr >= kc;
                        // A failing segment ends the scan; otherwise a later passing segment would
                        // overwrite the false result.
                        if (!re_val)
                            break;
                    }
                }
            }

            return re_val;
        }

        /// <summary>
        /// 在图中显示折线结果
        /// </summary>
        private void ShowChartLine()
        {
            // Nothing is redrawn when the binding source has no current CytefenTechnicalParam, so
            // the chart keeps its old series.
            var model = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            if (model != null)
            {
                var suctTemp = Utils.GetObjToDouble(seCalculate1.Value);
                var disTemp = Utils.GetObjToDouble(seCalculate4.Value);

                #region 正常运行区域
                Series seriesNormal = null;
                // The envelope series is always added to the chart later, even when Param32 is
                // empty, in which case it has no points.
                Series seriesNormalOperation = new Series("Normal Operation Area", ViewType.Spline);
                seriesNormalOperation.ArgumentScaleType = ScaleType.Numerical;
                seriesNormalOperation.Label.Visible = false;
                seriesNormalOperation.View.Color = Color.LightBlue;
                var lineViewNormalOperation = seriesNormalOperation.View as PointSeriesView;
                lineViewNormalOperation.PointMarkerOptions.Kind = MarkerKind.Circle;
                lineViewNormalOperation.PointMarkerOptions.Size = 1;
                if (!string.IsNullOrEmpty(model.Param32))
                {
                    // Param32 holds points as "x,y" entries separated by ';'. Empty entries, such
                    // as the one after a trailing ';', are skipped.
                    var item = model.Param32.Split(';');
                    for (int i = 0; i < item.Length; i++)
                    {
                        var cordinate = item[i];
                        if (!string.IsNullOrEmpty(cordinate))
                        {
                            var values = cordinate.Split(',');
                            var x = Utils.doubleParse(values[0]);
                            var y = Utils.doubleParse(values[1]);
                            seriesNormalOperation.Points.Add(new SeriesPoint(x, new double[] { y, }));
                        }
                    }

                    // The status title and the red operating point depend on the envelope test.
                    // When Param32 is empty neither is touched, so Titles[2] keeps its previous
                    // text.
                    if (CheckSupercriticalConditions())
                    {
                        seriesNormal = new Series("Selected Operating Point", ViewType.Line);
                        seriesNormal.ArgumentScaleType = ScaleType.Numerical;
                        (seriesNormal.View as LineSeriesView).LineStyle.DashStyle = DashStyle.DashDotDot;
                        seriesNormal.View.Color = Color.Red;
                        // A single point at (suction temperature, discharge temperature), marked
                        // with a cross.
                        seriesNormal.Points.Add(new SeriesPoint(suctTemp, new double[] { disTemp }));
                        (seriesNormal.View as PointSeriesView).PointMarkerOptions.Kind = MarkerKind.Cross;

                        chartControl1.Titles[2].Text = "Envelope";
                        chartControl1.Titles[2].TextColor = Color.Black;
                    }
                    else
                    {
                        chartControl1.Titles[2].Text = "Outside Compressor Operation Limits";
                        chartControl1.Titles[2].TextColor = Color.Red;
                    }
                }
                #endregion

                #region 转折区域
                Series seriesInflexionPoint = null;
                if (!string.IsNullOrEmpty(model.Param33))
                {
                    seriesInflexionPoint = new Series("Transition Area", ViewType.Spline);
                    seriesInflexionPoint.ArgumentScaleType = ScaleType.Numerical;
                    seriesInflexionPoint.Label.Visible = false;
                    seriesInflexionPoint.View.Color = Color.LightBlue;
                    (seriesInflexionPoint.View as LineSeriesView).LineStyle.DashStyle = DashStyle.Dash;
                    var lineViewInflexionPoint = seriesInflexionPoint.View as PointSeriesView;
                    lineViewInflexionPoint.PointMarkerOptions.Kind = MarkerKind.Circle;
                    lineViewInflexionPoint.PointMarkerOptions.Size = 1;
                    // Same "x,y;x,y" format as Param32, drawn as a dashed spline.
                    var item = model.Param33.Split(';');
                    for (int i = 0; i < item.Length; i++)
                    {
                        var cordinate = item[i];
                        if (!string.IsNullOrEmpty(cordinate))
                        {
                            var values = cordinate.Split(',');
                            var x = Utils.doubleParse(values[0]);
                            var y = Utils.doubleParse(values[1]);
                            seriesInflexionPoint.Points.Add(new SeriesPoint(x, new double[] { y, }));
                        }
                    }
                }
                #endregion

                #region 吸气过热度限制区域
                Series seriesSuperHeatLimit = null;
                Series seriesLine = null;
                if (!string.IsNullOrEmpty(model.Param34))
                {
                    seriesSuperHeatLimit = new Series("Suction Gas Superheat Limitation Area (<11C or <20F)", ViewType.RangeArea);
                    seriesSuperHeatLimit.ArgumentScaleType = ScaleType.Numerical;
                    seriesSuperHeatLimit.Label.Visible = false;
                    seriesSuperHeatLimit.View.Color = Color.Yellow;
                    var view = seriesSuperHeatLimit.View as RangeAreaSeriesView;
                    view.Marker1.Visible = false;
                    view.Marker2.Visible = false;
                    view.Border1.Visible = true;
                    view.Border2.Visible = true;
                    (seriesSuperHeatLimit.View as LineSeriesView).LineStyle.DashStyle = DashStyle.Dash;
                
                    // Param34 is split on '$'. The first part holds "x,y1,y2" entries giving the
                    // lower and upper bound of the shaded range at x. An optional second part
                    // holds "x,y" entries for a border line.
                    var items = model.Param34.Split('$');
                    var ps = items[0].Split(';');
                    for (int i = 0; i < ps.Length; i++)
                    {
                        var cordinate = ps[i];
                        if (!string.IsNullOrEmpty(cordinate))
                        {
                            var values = cordinate.Split(',');
                            // A malformed entry aborts the whole redraw before the chart is
                            // cleared, so the previous series stay visible after the message.
                            if (values.Length != 3)
                            {
                                XtraMessageBox.Show("Suction Gas Superheat Limitation Area (<11C or <20F) setting error！");
                                return;
                            }
                            var x = Utils.doubleParse(values[0]);
                            var y1 = Utils.doubleParse(values[1]);
                            var y2 = Utils.doubleParse(values[2]);
                            seriesSuperHeatLimit.Points.Add(new SeriesPoint(x, new double[] { y1, y2 }));
                        }
                    }

                    // The border line is built only when there are exactly two '$' parts.
                    if (items.Length == 2)
                    {
                        seriesLine = new Series("Suction Gas Superheat Limitation Area (<11C or <20F) border line.", ViewType.Spline);
                        seriesLine.ArgumentScaleType = ScaleType.Numerical;
                        seriesLine.Label.Visible = false;
                        seriesLine.View.Color = Color.LightBlue;
                        seriesLine.ShowInLegend = false;
                        var lineViewLine = seriesLine.View as PointSeriesView;
                        lineViewLine.PointMarkerOptions.Kind = MarkerKind.Circle;
                        lineViewLine.PointMarkerOptions.Size = 1;
                        var li = items[1].Split(';');
                        for (int i = 0; i < li.Length; i++)
                        {
                            var cordinate = li[i];
                            if (!string.IsNullOrEmpty(cordinate))
                            {
                                var values = cordinate.Split(',');
                                var x = Utils.doubleParse(values[0]);
                                var y = Utils.doubleParse(values[1]);
                                seriesLine.Points.Add(new SeriesPoint(x, new double[] { y }));
                            }
                        }
                    }
                }
                #endregion

                //清除旧的数据
                chartControl1.Series.Clear();

                // Series are replaced only after every string has been parsed. Optional series are
                // added only when their parameter was present, and the operating point goes in
                // last.
                chartControl1.Series.Add(seriesNormalOperation);
                if (seriesInflexionPoint != null)
                {
                    chartControl1.Series.Add(seriesInflexionPoint);
                }
                if (seriesSuperHeatLimit != null)
                {
                    chartControl1.Series.Add(seriesSuperHeatLimit);
                }
                if (seriesLine != null)
                {
                    chartControl1.Series.Add(seriesLine);
                }
                if (seriesNormal != null)
                {
                    chartControl1.Series.Add(seriesNormal);
                }
                chartControl1.Legend.Visible = true;
            }
        }

        private void chartControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gvList_RowClick(object sender, RowClickEventArgs e)
        {
            // Negative row handles belong to group and other special rows that carry no data
            // object, so they are ignored.
            if (e.RowHandle > -1)
            {
                object obj = gvList.GetRow(e.RowHandle);
                if (obj != null)
                {
                    // The grid's rows must be CytefenCapability objects for this cast to succeed.
                    cbeModel.Text = ((CytefenCapability)obj).Model;
                }
            }
        }

        /// <summary>
        /// 根据当前的公/英制设置页面
        /// </summary>
        private void GetImperialOrMetric()
        {
            // The mode is read from the exact caption text, including its full-width colon. For
            // lciRequire, any caption other than the imperial one yields (kW).
            bool isImperial = barBIUnit.Caption == "Units：Imperial";

            lciRequire.Text = (isImperial ? "(BTU/H)" : "(kW)");

            foreach (GridColumn col in gvList.Columns)
            {
                // UnitTrans rewrites only the unit token, so repeated switches toggle captions
                // back and forth.
                col.Caption = UnitTrans(col.Caption);
            }

            // The vertical grid is rebound before its captions are translated, so the translation
            // applies to the rows present after rebinding.
            vGridCalculateBind();

            foreach (BaseRow row in vGridCalculate.Rows)
            {
                EditorRow tr = row as EditorRow;
                if (tr != null)
                {
                    tr.Properties.Caption = UnitTrans(tr.Properties.Caption);
                }
            }

            foreach (BaseLayoutItem item in layoutControlGroup4.Items)
            {
                LayoutControlItem lci = item as LayoutControlItem;
                if (lci != null)
                {
                    // Layout labels swap temperature and pressure units. A caption that matches
                    // neither mode leaves them unchanged.
                    if (barBIUnit.Caption == "Units：Imperial")
                    {
                        lci.Text = lci.Text.Replace("(℃)", "(℉)");
                        lci.Text = lci.Text.Replace("(bar)", "(psi)");
                    }
                    else if (barBIUnit.Caption == "Units：S.I.")
                    {
                        lci.Text = lci.Text.Replace("(℉)", "(℃)");
                        lci.Text = lci.Text.Replace("(psi)", "(bar)");
                    }
                }
            }
            if (lstMainParam != null)
            {
                // The selected index is saved and restored around the rebind so the same entry
                // stays chosen after the captions change.
                int index = cbeMainParam.SelectedIndex;
                foreach (CodeInfo cf in lstMainParam)
                {
                    cf.CodeName = UnitTrans(cf.CodeName);
                }
                Utils.ComBoxBind(cbeMainParam, lstMainParam);
                cbeMainParam.SelectedIndex = index;
            }

            string chartTitle_sucTemp = chartControl1.Titles[0].Text;
            string chartTitle_disCond = chartControl1.Titles[1].Text;
            // Axis titles follow Utils.IsImperialOrMetric rather than barBIUnit: true puts ℃ in
            // both titles, false puts ℉.
            chartControl1.Titles[0].Text = (Utils.IsImperialOrMetric ? chartTitle_sucTemp.Replace("℉", "℃") : chartTitle_sucTemp.Replace("℃", "℉"));
            chartControl1.Titles[1].Text = (Utils.IsImperialOrMetric ? chartTitle_disCond.Replace("℉", "℃") : chartTitle_disCond.Replace("℃", "℉"));
        }

        private string UnitTrans(string caption)
        {
            // Only the first keyword that matches applies, and only the listed unit token is
            // replaced, so a caption without it is returned unchanged. Example under imperial:
            // "Power Input(kW)" becomes "Power Input(W)", and switching to S.I. turns "(W)" back
            // into "(kW)". A second call in the same mode changes nothing because the old token is
            // gone.
            if (barBIUnit.Caption == "Units：Imperial")
            {
                if (caption.IndexOf("Refrigeration Capacity") >= 0
                    || caption.IndexOf("Heating Capacity") >= 0)
                {
                    caption = caption.Replace("(kW)", "(BTU/h)");
                }
                else if (caption.IndexOf("Power Input") >= 0)
                {
                    caption = caption.Replace("(kW)", "(W)");
                }
                else if (caption.IndexOf("COP") >= 0)
                {
                    // The whole ratio label is swapped, so the caption must contain exactly
                    // "COP(kW/kW)".
                    caption = caption.Replace("COP(kW/kW)", "EER((BTU/h)/W)");
                }
                else if (caption.IndexOf("Mass Flow Rate") >= 0)
                {
                    caption = caption.Replace("(kg/h)", "(lb/h)");
                }
                else if (caption.IndexOf("Heat Rejection") >= 0)
                {
                    caption = caption.Replace("(kW)", "(BTU/h)");
                }
            }
            else if (barBIUnit.Caption == "Units：S.I.")
            {
                if (caption.IndexOf("Refrigeration Capacity") >= 0
                    || caption.IndexOf("Heating Capacity") >= 0)
                {
                    caption = caption.Replace("(BTU/h)", "(kW)");
                }
                else if (caption.IndexOf("Power Input") >= 0)
                {
                    caption = caption.Replace("(W)", "(kW)");
                }
                else if (caption.IndexOf("EER") >= 0)
                {
                    // Tested on "EER" rather than "COP" because imperial captions no longer
                    // contain COP.
                    caption = caption.Replace("EER((BTU/h)/W)", "COP(kW/kW)");
                }
                else if (caption.IndexOf("Mass Flow Rate") >= 0)
                {
                    caption = caption.Replace("(lb/h)", "(kg/h)");
                }
                else if (caption.IndexOf("Heat Rejection") >= 0)
                {
                    caption = caption.Replace("(BTU/h)", "(kW)");
                }
            }
            return caption;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only on explicit disposal, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
