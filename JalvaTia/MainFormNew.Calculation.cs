/*
 * Keeps the temperature spin editors consistent with each other and recomputes the capability
 * grids whenever an input changes. Editing one spin editor derives its partner value (the K3 field
 * is field 3 minus field 1, and the C5 field is field 4 minus field 5). Some edits also redraw the
 * chart. Every edit then runs CalculateBind, which rebuilds the per-model list in bsList,
 * refocuses the current model's row and fills bsCytefenCapability with the selected main
 * parameter. The track bar and radio group load a standard temperature set from
 * Utils.GetStandardTempParam into the editors. bsCytefenTechnicalParam.Current and the spin editor
 * values are shared state that these methods read throughout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Drawing;
using System.Reflection;

using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using Chinese;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace JalvaTia
{
    public partial class MainFormNew : DevExpress.XtraEditors.XtraForm
    {
        #region 操作

        /// <summary>
        /// Dispatches on the sender's Name. Only editors 1, K3 and 4 redraw the chart. Editors 1
        /// and 4 also refresh their bar text fields through Utils.GetCalculate1, using the machine
        /// type text.
        /// </summary>
        private void seCalculate_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit se = sender as SpinEdit;
            if (se.Name == "seCalculate1")
            {
                // K3 is kept as field 3 minus field 1; for example 45 − 7 gives 38.
                seCalculateK3.Value = Utils.GetObjToDecimal(seCalculate3.Value) - Utils.GetObjToDecimal(seCalculate1.Value);
                txtCalculateBar1.EditValue = Utils.GetCalculate1(Utils.GetObjToDouble(seCalculate1.Value), cbeMachineType.Text);
                
                ShowChartLine();
            }
            else
            {
                if (se.Name == "seCalculate3")
                {
                    seCalculateK3.Value = Utils.GetObjToDecimal(seCalculate3.Value) - Utils.GetObjToDecimal(seCalculate1.Value);
                }
                else
                {
                    if (se.Name == "seCalculateK3")
                    {
                        // This is the inverse of the K3 rule: K3 = 38 with field 1 = 7 gives field
                        // 3 = 45.
                        seCalculate3.Value = Utils.GetObjToDecimal(seCalculateK3.Value) + Utils.GetObjToDecimal(seCalculate1.Value);
                        ShowChartLine();
                    }
                    else
                    {
                        if (se.Name == "seCalculate4")
                        {
                            // C5 is field 4 minus field 5; for example 35 − 30 gives 5.
                            seCalculateC5.Value = Utils.GetObjToDecimal(seCalculate4.Value) - Utils.GetObjToDecimal(seCalculate5.Value);
                            txtCalculateBar4.EditValue = Utils.GetCalculate1(Utils.GetObjToDouble(seCalculate4.Value), cbeMachineType.Text);
                            ShowChartLine();
                        }
                        else
                        {
                            if (se.Name == "seCalculate5")
                            {
                                seCalculateC5.Value = Utils.GetObjToDecimal(seCalculate4.Value) - Utils.GetObjToDecimal(seCalculate5.Value);
                            }
                            else
                            {
                                if (se.Name == "seCalculateC5")
                                {
                                    // This is a subtraction, not an addition as for K3, because C5
                                    // is defined as field 4 minus field 5: 35 − 5 gives field 5 =
                                    // 30.
                                    seCalculate5.Value = Utils.GetObjToDecimal(seCalculate4.Value) - Utils.GetObjToDecimal(seCalculateC5.Value);
                                    
                                }
                           }
                        }
                    }
                }
            }

            // Runs for every sender, including names that none of the branches above match.
            CalculateBind();
        }
        #endregion

        #region 数据运算


        /// <summary>
        /// Builds one CytefenCapability row per entry of htModel at the current (field 1, field 4)
        /// point and binds the list to bsList. Row order follows the enumeration order of htModel.
        /// </summary>
        protected void CalcCytefenTechnicalParam()
        {
            List<CytefenCapability> lstTmp = new List<CytefenCapability>();

            double dT1= Utils.GetObjToDouble(seCalculate1.Value);
            double dT4= Utils.GetObjToDouble(seCalculate4.Value);

            foreach (DictionaryEntry dic in htModel)
            {
                CytefenTechnicalParam model = (CytefenTechnicalParam)dic.Value;
                CytefenCapability capability = new CytefenCapability();
                // Capability1 holds the two input temperatures as display text with a ℃ suffix; it
                // is not a parsed number.
                capability.Capability1 = seCalculate1.Value + " / " + seCalculate4.Value + "℃";
                // Model plus Param123 is the key CalculateBind later uses to find the current
                // model's row.
                capability.Capability2 = model.Model + model.Param123;
                capability.Model = model.Model;

                // Reads back the title text that ShowChartLine writes, so the chart must be
                // redrawn for the current point first. Out-of-range rows carry only Capability1,
                // Capability2, Capability10 and Model, and their numeric columns stay unset.
                if (chartControl1 != null && chartControl1.Titles != null && chartControl1.Titles.Count > 2 && chartControl1.Titles[2].Text == "工况超界")
                {
                    capability.Capability10 = "工况超界";
                }
                else
                {
                    // Param28 goes through GetCalculateStandard with the extra inputs field 1, K3
                    // and field 5. The other parameters use GetCalculate with codes "02" to "04",
                    // the same code-to-parameter pairing GetMainParam uses.
                    double dValue3 = Utils.GetCalculateStandard(model.Param28, dT1, dT4, model, Utils.GetObjToDouble(seCalculate1.Value), Utils.GetObjToDouble(seCalculateK3.Value), Utils.GetObjToDouble(seCalculate5.Value));

                    double dValue4 = Utils.GetCalculate(model.Param29, dT1, dT4, "02");

                    capability.Capability3 = dValue3.ToString();
                    capability.Capability4 = dValue4.ToString();

                    //第4列=第2÷第3，小数点保留2位
                    double dValue5 = 0;
                    // The zero check keeps the ratio at 0 instead of dividing by zero. For
                    // example, 10 / 3 is rounded to 3.33.
                    if (dValue4 != 0)
                    {
                        dValue5 = Math.Round(dValue3 / dValue4, 2);
                    }

                    capability.Capability5 = dValue5.ToString();
                    capability.Capability6 = Utils.GetCalculate(model.Param30, dT1, dT4, "03").ToString();
                    capability.Capability7 = Utils.GetCalculate(model.Param31, dT1, dT4, "04").ToString();
                    // Range "YW" takes the difference and every other range takes the sum; with 10
                    // and 3 that gives 7 or 13.
                    if (model.ProductUseRange == "YW")
                    {
                        capability.Capability8 = (dValue3 - dValue4).ToString();
                    }
                    else
                        capability.Capability8 = (dValue3 + dValue4).ToString();
                }

                lstTmp.Add(capability);
            }

            bsList.DataSource = lstTmp;
        }

        /// <summary>
        /// 运算 绑定网格数据
        /// </summary>
        protected void CalculateBind()
        {
            // The list is built first so that gvList has rows before the focus search.
            // CapabilityDataCal runs last.
            CalcCytefenTechnicalParam();
            vGridCalculateBind();
            //网格中选中当前机型
            CytefenTechnicalParam cytefenTech = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            if (cytefenTech != null && gvList != null && gvList.RowCount > 0)
            {
                for (int i = 0; i < gvList.RowCount; i++)
                {
                    CytefenCapability capability = (CytefenCapability)gvList.GetRow(i);
                    // The first row whose key matches the current model gets focus; if none
                    // matches, focus is left unchanged.
                    if (capability.Capability2 == cytefenTech.Model + cytefenTech.Param123)
                    {
                        gvList.FocusedRowHandle = i;
                        break;
                    }
                }
            }

            CapabilityDataCal();
        }



        #endregion

        #region 二次开发需求
        private void radGroupEnAhri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the standard in the radio group reloads the preset temperatures.
            SetTemperatureParam();
        }

        private void trackBarControl1_EditValueChanged(object sender, EventArgs e)
        {

            // Values 1 to 3 set the border colour; any other value leaves it as it was.
            if (trackBarControl1.Value == 1)
            {
                trackBarControl1.Properties.Appearance.BorderColor = Color.Blue;
            }
            else if (trackBarControl1.Value == 2)
            {
                trackBarControl1.Properties.Appearance.BorderColor = Color.Green;
            }
            else if (trackBarControl1.Value == 3)
            {
                trackBarControl1.Properties.Appearance.BorderColor = Color.Red;
            }
            SetTemperatureParam();
        }

        private void trackBarControl1_BeforeShowValueToolTip(object sender, TrackBarValueToolTipEventArgs e)
        {
            // Replaces the numeric tooltip for positions 1 to 3 with the temperature-level labels;
            // other values keep the number.
            if (e.ShowArgs.ToolTip == "1")
            {
                e.ShowArgs.ToolTip = "低温";
            }
            else if (e.ShowArgs.ToolTip == "2")
            {
                e.ShowArgs.ToolTip = "中温";
            }
            else if (e.ShowArgs.ToolTip == "3")
            {
                e.ShowArgs.ToolTip = "高温";
            }
        }

        private void SetTemperatureParam()
        {
            // The metric flag is taken from the caption text of barBIUnit.
            List<decimal> lstTempVal = Utils.GetStandardTempParam(radGroupEnAhri.SelectedIndex, trackBarControl1.Value, barBIUnit.Caption == "单位：公制");
            SetseCalculateValue(lstTempVal);
        }

        private void SetseCalculateValue(List<decimal> lstTempVal)
        {
            // The four editors are overwritten only when exactly four values come back. The two
            // difference fields below are recomputed in every case, from whatever the editors then
            // hold.
            if (lstTempVal.Count == 4)
            {
                seCalculate1.Value = lstTempVal[0];
                seCalculate3.Value = lstTempVal[1];
                seCalculate4.Value = lstTempVal[2];
                seCalculate5.Value = lstTempVal[3];
            }
            
            seCalculateK3.Value = Utils.GetObjToDecimal(seCalculate3.Value) - Utils.GetObjToDecimal(seCalculate1.Value);
            seCalculateC5.Value = Utils.GetObjToDecimal(seCalculate4.Value) - Utils.GetObjToDecimal(seCalculate5.Value);
        }

        private void cbeMainParam_SelectedIndexChanged(object sender, EventArgs e)
        {
            CapabilityDataCal();
        }

        /// <summary>
        /// Returns the current model's parameter string for the selected main-parameter code: 01
        /// maps to Param28 and 04 maps to Param31. It returns null when nothing is selected, the
        /// entry is null, there is no current model, or the code is outside 01–04.
        /// </summary>
        protected string GetMainParam()
        {
            string strMainParam = null;

            if (cbeMainParam.SelectedIndex > -1)
            {
                // Assumes lstMainParam is in the same order as the combo box items.
                CodeInfo mainParam = lstMainParam[cbeMainParam.SelectedIndex];
                if (mainParam != null)
                {
                    CytefenTechnicalParam mt = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
                    if (mt != null)
                    {
                        if (mainParam.Code == "01")
                        {
                            strMainParam = mt.Param28;
                        }
                        else if (mainParam.Code == "02")
                        {
                            strMainParam = mt.Param29;
                        }
                        else if (mainParam.Code == "03")
                        {
                            strMainParam = mt.Param30;
                        }
                        else if (mainParam.Code == "04")
                        {
                            strMainParam = mt.Param31;
                        }
                    }
                }
            }
            return strMainParam;
        }

        /// <summary>
        /// Fills a copy of lstCytefenCapability with the selected main parameter at each (column
        /// temperature, row temperature) point and binds it to bsCytefenCapability.
        /// lstCytefenCapability itself is not written to.
        /// </summary>
        private void CapabilityDataCal()
        {
            List<CytefenCapability> lstNew = Utils.Clone<List<CytefenCapability>>(lstCytefenCapability);

            string strMainParam = GetMainParam();
            string strMainParamCode = "";
            if (cbeMainParam.SelectedIndex > -1)
            {
                CodeInfo mainParam = lstMainParam[cbeMainParam.SelectedIndex];
                if (mainParam != null)
                {
                    strMainParamCode = mainParam.Code;
                }
            }
            CytefenTechnicalParam mt = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            if (!string.IsNullOrEmpty(strMainParam) && lstNew != null && mt != null)
            {
                foreach (CytefenCapability ic in lstNew)
                {
                    // The row's Capability1 is parsed as the row temperature here, whereas
                    // CalcCytefenTechnicalParam writes display text into its own Capability1.
                    double dbT1 = Utils.doubleParse(ic.Capability1);
                    for (int j = 0; j < ic.LstColumnTe.Count; j++)
                    {
                        // Column j is written to property Capability(j+2): j = 0 fills Capability2
                        // and j = 3 fills Capability5. A row therefore needs a matching property
                        // for every entry of LstColumnTe.
                        System.Reflection.PropertyInfo mItem = ic.GetType().GetProperty("Capability" + (j + 2));

                        double? value = null;
                        

                        // The envelope test receives the column value as s and the row temperature
                        // as d.
                        if (CheckSupercriticalConditions(ic.LstColumnTe[j], dbT1))
                        {
                            if (strMainParamCode == "01")
                            {
                                // Code 01 is the only code that uses GetCalculateStandard with the
                                // three editor inputs, matching CalcCytefenTechnicalParam.
                                value = Utils.GetCalculateStandard(strMainParam, ic.LstColumnTe[j], dbT1, mt, Utils.GetObjToDouble(seCalculate1.Value), Utils.GetObjToDouble(seCalculateK3.Value), Utils.GetObjToDouble(seCalculate5.Value));
                            }
                            else
                            {
                                value = Utils.GetCalculate(strMainParam, ic.LstColumnTe[j], dbT1, strMainParamCode);
                            }
                            
                        }
                        // Points outside the envelope keep a null value, and concatenating it with
                        // "" turns it into an empty string, so the cell shows blank.
                        mItem.SetValue(ic, value + "", null);
                    }
                }
            }
            else
            {
                // Without a main parameter, a list or a current model, the grid's data source is
                // cleared.
                lstNew = null;
            }

            bsCytefenCapability.DataSource = lstNew;
            bsCytefenCapability.ResetBindings(false);
            SetFocusedRowCellValueGvCapability();
        }

        /// <summary>
        /// 判断计算点是否在运行范围内
        /// </summary>
        private bool CheckSupercriticalConditions(double s, double d)
        {
            // The point passes if it is on the boundary line or inside the path of the Param32
            // region. The Param34 region is only tried when Param34 is set and K3 is below the
            // 11.1 threshold. The threshold is converted with CtransF when
            // Utils.IsImperialOrMetric is false.
            CytefenTechnicalParam mt = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            if (Utils.IsPtAtLine(mt.lstVals32, s, d))
            {
                return true;
            }
            else if (Utils.IsPtGraphicsPath(mt.lstPointVals32, (float)s, (float)d))
            {
                return true;
            }
            double dValueT4 = 11.1;
            if (Utils.IsImperialOrMetric == false)
            {
                dValueT4 = Utils.doubleParse(Utils.CtransF((decimal)dValueT4, false) + "");
            }

            if (!string.IsNullOrEmpty(mt.Param34) && Utils.GetObjToDouble(seCalculateK3.Value) < dValueT4)
            {
                if (Utils.IsPtAtLine(mt.lstVals34, s, d))
                {
                    return true;
                }
                else if (Utils.IsPtGraphicsPath(mt.lstPointVals34, (float)s, (float)d))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Runs the envelope test at the current editor point, with field 1 as s and field 4 as d.
        /// </summary>
        private bool CheckSupercriticalConditions()
        {
            double dbT1 = Utils.GetObjToDouble(seCalculate1.Value);
            double dbT4 = Utils.GetObjToDouble(seCalculate4.Value);
            return CheckSupercriticalConditions(dbT1, dbT4);
        }

        /// <summary>
        /// Each entry of lstVals is read as {s0, s1, d0, d1}. For every segment whose s-range
        /// covers s, the segment slope is compared with the slope from (s0, d0) to the point.
        /// Example: {0, 10, 0, 20} has slope 2, and the point (5, 8) has slope 1.6, so the result
        /// is true. The loop stops at the first segment that fails, and the result is false when no
        /// segment covers s.
        /// </summary>
        private bool CheckSupercritical(double s, double d, List<double[]> lstVals)
        {
            bool b = false;
            if (lstVals != null)
            {
                for (int i = 0; i < lstVals.Count; i++)
                {
                    double[] vals = lstVals[i];
                    if ((vals[0] <= s && s <= vals[1]) || (vals[1] <= s && s <= vals[0]))
                    {
                        double dV = Utils.CalcSubtract(vals[3], vals[2]);
                        double dT = Utils.CalcSubtract(vals[1], vals[0]);
                        // A zero-width span gives a slope of 0 instead of a division by zero.
                        dV = dT == 0 ? 0 : dV / dT;
                        double dB = Utils.CalcSubtract(d, vals[2]);//t5
                        dT = Utils.CalcSubtract(s, vals[0]);//t1
                        dB = dT == 0 ? 0 : dB / dT;
                        b = dV >= dB;
                        if (!b)
                        {
                            break;
                        }
                    }
                }
            }
            return b;
        }
        #endregion
    }
}
