/*
 * Drives the English main form's selection and calculation flow. Choosing a product range, power
 * supply entry or model queries technical parameter records into htModel, keyed by Model plus
 * Param123, and binds the chosen record to bsCytefenTechnicalParam. Temperature edits, model
 * changes and unit switches all end in CalculateBind. CalculateBind rebuilds the per-model result
 * list in bsList, then CapabilityDataCal fills the Te/Tc matrix laid out by
 * BulidCapabilityGridColumn. The calculations only see models once GetModel has filled htModel,
 * and the matrix uses whatever record is current in the binding source. Menu handlers switch
 * units, language and skin, and open maintenance dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using Chinese;

namespace JalvaTia
{
    public partial class MainFormEnglish : DevExpress.XtraEditors.XtraForm
    {
        #region Method Define
        //Build Capability GridColumn
        private void BulidCapabilityGridColumn(List<string> lstS, List<string> lstD)
        {
            // Rebuilds the capability matrix: one header-styled label column, one column per entry
            // of lstS, and one template row per entry of lstD. BeginUpdate/EndUpdate batch the
            // column changes so the grid repaints once, and CapabilityDataCal then fills the
            // cells.
            gvCapability.BeginUpdate();
            this.gvCapability.Columns.Clear();

            // Add Constant Column
            DevExpress.XtraGrid.Columns.GridColumn gridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn.AppearanceCell.Options.UseFont = true;
            gridColumn.AppearanceCell.Options.UseBackColor = true;
            gridColumn.AppearanceCell.Options.UseTextOptions = true;
            gridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // The label column borrows font and back color from the skin's header painter, so the
            // row labels read like a second header.
            gridColumn.AppearanceCell.Font = DevExpress.LookAndFeel.UserLookAndFeel.Default.Painter.Header.DefaultAppearance.Font;
            gridColumn.AppearanceCell.BackColor = DevExpress.LookAndFeel.UserLookAndFeel.Default.Painter.Header.DefaultAppearance.BackColor;
            gridColumn.AppearanceCell.BackColor2 = gridColumn.AppearanceCell.BackColor;
            gridColumn.Name = "gcTcTe";
            // Binds the label column to each row's Capability1, which holds the Tc label taken
            // from lstD.
            gridColumn.FieldName = "Capability1";
            gridColumn.Caption = "Tc\\Te";
            gridColumn.OptionsColumn.AllowEdit = false;
            gridColumn.OptionsColumn.ReadOnly = true;
            gridColumn.OptionsFilter.AllowFilter = false;
            gridColumn.Visible = true;
            gridColumn.VisibleIndex = 1;
            gridColumn.Width = 50;
            gridColumn.MaxWidth = 50;
            gridColumn.MinWidth = 50;
            gridColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.gvCapability.Columns.Add(gridColumn);

            // Field names start at Capability2 and rise by one per column, matching the
            // "Capability" + (i + 2) properties CapabilityDataCal writes by reflection; for lstS
            // "-10" and "0" the columns bind Capability2 and Capability3.
            int iColIndex = 2;
            List<double> lstTempVals = new List<double>();
            foreach (string s in lstS)
            {
                // Add Capability Column
                gridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
                gridColumn.AppearanceHeader.Options.UseTextOptions = true;
                gridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gridColumn.Name = "gc" + s;
                gridColumn.FieldName = "Capability" + iColIndex++;
                gridColumn.Caption = s;
                gridColumn.OptionsColumn.AllowEdit = false;
                gridColumn.OptionsColumn.ReadOnly = true;
                gridColumn.OptionsFilter.AllowFilter = false;
                gridColumn.Visible = true;
                gridColumn.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
                gridColumn.VisibleIndex = iColIndex;
                gridColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
                this.gvCapability.Columns.Add(gridColumn);
                // The parsed headers, kept in column order, are the Te values that
                // SetFocusedRowCellValueGvCapability and CapabilityDataCal use for each column.
                lstTempVals.Add(Utils.doubleParse(s));
            }
            gvCapability.EndUpdate();

            lstCytefenCapability = new List<CytefenCapability>();
            foreach (string s in lstD)
            {
                // Every row receives the same lstTempVals list object, so LstColumnTe of any
                // single row, such as lstIC[0], describes all columns.
                lstCytefenCapability.Add(new CytefenCapability() { Capability1 = s, LstColumnTe = lstTempVals });
            }

            CapabilityDataCal();
        }

        //Select ProductUseRange 
        private void cbeProductUseRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the old selection first, so an index of -1 leaves CurProductUseRange null and
            // GetModel finds no models.
            CurProductUseRange = null;
            ciProductUseRange = null;
            if (cbeProductUseRange.SelectedIndex > -1)
            {
                ciProductUseRange = lstProductUseRange[cbeProductUseRange.SelectedIndex];
                if (ciProductUseRange != null)
                {
                    CurProductUseRange = ciProductUseRange.Code;
                }
            }

            if (lstMainParam != null)
            {
                // The main parameter entry with code "01" takes its caption from
                // SetCalculate3Caption, and the combo is rebound so the new text shows.
                foreach (CodeInfo ci in lstMainParam)
                {
                    if (ci.Code == "01")
                    {
                        ci.CodeName = SetCalculate3Caption();
                    }
                }
                Utils.ComBoxBind(cbeMainParam, lstMainParam);
            }

            rowCalculate3.Properties.Caption = SetCalculate3Caption();
            rowCalculate8.Properties.Caption = SetCalculate8Caption();

            // The result grid columns reuse the property grid captions, so both views label these
            // values the same way.
            colCapabilityList2.Caption = rowCalculate3.Properties.Caption;
            colCapabilityList7.Caption = rowCalculate8.Properties.Caption;

            GetModel();
        }

        //获取型号
        private void GetModel()
        {
            // Loads the records for the selected product range, machine type and power supply
            // entry into htModel and their model names into cbeModel, then binds the record
            // matching the combo text. If any of the three selections is missing, both htModel and
            // the combo end up empty.
            List<CodeInfo> lstModel = new List<CodeInfo>();
            htModel.Clear();

            if (!string.IsNullOrEmpty(CurProductUseRange) && !string.IsNullOrEmpty(CurMachineType) && cbeParam123.SelectedIndex > -1)
            {
                string strWhere = "";
                // Each filter value goes through SqlEscape, which doubles single quotes, before
                // being appended to the where clause passed to GetCytefenTechnicalParam.
                strWhere += " and e.ProductUseRange = '" + SqlEscape(CurProductUseRange) + "'";
                strWhere += " and e.MachineType = '" + SqlEscape(CurMachineType) + "'";

                CytefenTechnicalParam hz = lstHz[cbeParam123.SelectedIndex];
                if (hz != null)
                {
                    strWhere = strWhere + " and e.Param1 = '" + SqlEscape(hz.Param1) + "' and e.Param2 = '" + SqlEscape(hz.Param2) + "' and e.Param4 = '" + SqlEscape(hz.Param4) + "'";
                }

                // Results are ordered by e.Srl, then e.Model, and the current unit flag is passed
                // along with the query.
                List<CytefenTechnicalParam> lstInfo = dalCytefenTechnicalParam.GetCytefenTechnicalParam(strWhere, "e.Srl,e.Model", Utils.IsImperialOrMetric);

                if (lstInfo != null)
                {
                    foreach (CytefenTechnicalParam itp in lstInfo)
                    {
                        itp.ProductUseRange_cnName = ciProductUseRange.CodeName;
                        itp.MachineType_cnName = ciMachineType.CodeName;
                        itp.Param1_cnName = Utils.GetCodeName(lstParam1, itp.Param1);
                        itp.Param2_cnName = Utils.GetCodeName(lstParam2, itp.Param2);
                        itp.Param4_cnName = Utils.GetCodeName(lstParam4, itp.Param4);

                        lstModel.Add(new CodeInfo() { CodeName = itp.Model });
                        // The key is Model plus Param123, the same form used for cbeModel lookups
                        // and for Capability2 in CalcCytefenTechnicalParam. Hashtable.Add throws
                        // ArgumentException if two records share a key.
                        htModel.Add(itp.Model + itp.Param123, itp);
                    }
                }
            }

            Utils.ComBoxBind(cbeModel, lstModel);

            List<CytefenTechnicalParam> lstTechnicalParam = new List<CytefenTechnicalParam>();
            // After rebinding, cbeModel.Text plus cbeParam123.Text forms the lookup key; for a key
            // not in the table, the Hashtable indexer returns null.
            lstTechnicalParam.Add((CytefenTechnicalParam)htModel[cbeModel.Text + cbeParam123.Text]);

            bsCytefenTechnicalParamDataBind(lstTechnicalParam);
        }

        private static string SqlEscape(string value)
        {
            // Doubles every single quote, so a'b becomes a''b; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        //CytefenTechnicalParam BindingSource DataBind
        private void bsCytefenTechnicalParamDataBind(List<CytefenTechnicalParam> lst)
        {
            // Calls the CurrentChanged handler directly with null arguments so its updates run
            // right after the rebind, then CalculateBind recomputes all results for the new
            // record.
            bsCytefenTechnicalParam.DataSource = lst;
            bsCytefenTechnicalParam_CurrentChanged(null, null);

            CalculateBind();
        }

        //设置gvCapability焦点行列
        private void SetFocusedRowCellValueGvCapability()
        {
            // Moves the gvCapability focus to the cell nearest the current Te (seCalculate1) and
            // Tc (seCalculate4). Does nothing when the matrix has no rows.
            List<CytefenCapability> lstIC = bsCytefenCapability.DataSource as List<CytefenCapability>;
            if (lstIC != null && lstIC.Count >= 1)   //找到所查的温度位置
            {
                double dCalculate1 = (double)seCalculate1.Value;
                double dCalculate4 = (double)seCalculate4.Value;
                List<double> lstTempCol = lstIC[0].LstColumnTe;

                int iIndex = -1;
                // Stops at the first value closer than its successor, which leaves iIndex one
                // before that value. This is the nearest value when the list is ordered: for
                // columns -10, 0 and 10 with Te 1, it stops at i 1 with iIndex 0.
                for (int i = 0; i < lstTempCol.Count; i++)
                {
                    double d = Math.Abs(lstTempCol[i] - dCalculate1);
                    if (i + 1 < lstTempCol.Count)
                    {
                        double d1 = Math.Abs(lstTempCol[i + 1] - dCalculate1);
                        // The comparison is strict, so a tie moves on to the later value.
                        if (d < d1)
                        {
                            break;
                        }
                    }

                    iIndex = i;
                }

                int iCondenserIndex = -1;
                // Runs the same search over the row labels parsed from Capability1, compared
                // against Tc.
                for (int i = 0; i < lstIC.Count; i++)
                {
                    double d = Math.Abs(Utils.doubleParse(lstIC[i].Capability1) - dCalculate4);
                    if (i + 1 < lstIC.Count)
                    {
                        double d1 = Math.Abs(Utils.doubleParse(lstIC[i + 1].Capability1) - dCalculate4);
                        if (d < d1)
                        {
                            break;
                        }
                    }
                    iCondenserIndex = i;
                }

                // Adding 1 turns "one before the nearest" into the nearest row's handle. If the
                // first row is nearest, iCondenserIndex stays -1 and the handle becomes 0.
                gvCapability.FocusedRowHandle = iCondenserIndex + 1;

                // Adding 2 covers the one-before offset plus the Tc\Te column at index 0, so in
                // the example iIndex 0 becomes column 2, the 0 column. When the last value is
                // nearest, the sum passes the end (3 values give 4), so it is clamped to the last
                // column.
                iIndex = iIndex + 2;
                if (iIndex >= gvCapability.Columns.Count)
                {
                    iIndex = gvCapability.Columns.Count - 1;
                }

                gvCapability.FocusedColumn = gvCapability.Columns[iIndex];
            }
        }

        //计算蒸发温度与冷凝温度
        private void seRequire_EditValueChanged(object sender, EventArgs e)
        {
            // Picks the model whose result row best fits the required capacity. Each bsList row
            // gets seRequire's value as CapabilityStandard, and the row with the smallest
            // CapabilityDiff is chosen.
            List<CytefenCapability> lst = bsList.DataSource as List<CytefenCapability>;

            if (lst != null)
            {
                double dStandard = Utils.GetObjToDouble(seRequire.Value);
                string strModel = null;
                double min = double.MaxValue;
                for (int i = 0; i < lst.Count; i++)
                {
                    lst[i].CapabilityStandard = dStandard;

                    if (min > lst[i].CapabilityDiff)
                    {
                        min = lst[i].CapabilityDiff;
                        strModel = lst[i].Capability2;
                        // An exact match ends the loop early. Because the comparison is strict,
                        // ties keep the first row found.
                        if (min == 0)
                        {
                            break;
                        }
                    }
                }

                List<CytefenTechnicalParam> lstCytefenTechnicalParam = new List<CytefenTechnicalParam>();
                if (strModel != null)
                {
                    // Capability2 holds Model plus Param123, so it is directly a htModel key. With
                    // an empty bsList, strModel stays null and an empty list is bound.
                    lstCytefenTechnicalParam.Add((CytefenTechnicalParam)htModel[strModel]);
                }
                bsCytefenTechnicalParamDataBind(lstCytefenTechnicalParam);
            }
        }

        //选择型号重新计算
        private void cbeModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<CytefenTechnicalParam> lstTechnicalParam = new List<CytefenTechnicalParam>();

            // Rebuilds the key from the two combo texts. An unknown key binds an empty list, which
            // leaves no current record.
            if (htModel.ContainsKey(cbeModel.Text + cbeParam123.Text))
            {
                lstTechnicalParam.Add((CytefenTechnicalParam)htModel[cbeModel.Text + cbeParam123.Text]);
            }

            bsCytefenTechnicalParamDataBind(lstTechnicalParam);
        }

        private void radGroupHz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the power supply entries for the chosen Hz group. lstHz stays index-aligned
            // with cbeParam123, which GetModel relies on when it indexes lstHz by SelectedIndex.
            lstHz = dalCytefenTechnicalParam.GetDatByHzGroup(radGroupHz.Text);

            List<CodeInfo> lst = new List<CodeInfo>();
            int _index = -1;
            for (int i = 0; i < lstHz.Count; i++)
            {
                lst.Add(new CodeInfo() { CodeName = lstHz[i].Param123 });
                // Remembers where the "380V/50Hz/3P" entry sits so it can be preselected.
                if (lstHz[i].Param123 == "380V/50Hz/3P")
                {
                    _index = i;
                }
            }

            Utils.ComBoxBind(cbeParam123, lst);

            // Changing SelectedIndex raises cbeParam123_SelectedIndexChanged and so GetModel. With
            // an empty list the handler is called directly, so the model list is rebuilt empty.
            if (_index > 0) { cbeParam123.SelectedIndex = _index; }
            else { if (lst.Count < 1) { cbeParam123_SelectedIndexChanged(null, null); } }
        }

        private void cbeParam123_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetModel();
        }

        //退出登录
        private void bbiExist_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Asks for confirmation before Application.Exit, which closes all of the application's
            // forms.
            DialogResult dialogResult = XtraMessageBox.Show("Are you sure you want to quit it？", "The system prompts", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.OK)
            {
                Application.Exit();
            }
        }

        //公制单位换算
        private void bbiMetric_ItemClick(object sender, ItemClickEventArgs e)
        {
            bbiMetricOrImperial(true);
        }

        //英制单位换算
        private void bbiImperial_ItemClick(object sender, ItemClickEventArgs e)
        {
            bbiMetricOrImperial(false);
        }

        private void bbiMetricOrImperial(bool isIM)
        {
            // Does nothing when the requested unit system is already active, so values are never
            // converted twice.
            if (isIM != Utils.IsImperialOrMetric)
            {
                Utils.IsImperialOrMetric = isIM;
                // SetTemperatureParam compares against this exact caption text to tell S.I. from
                // Imperial, so the two must change together.
                barBIUnit.Caption = isIM ? "Units：S.I." : "Units：Imperial";

                GetImperialOrMetric();
                // Reruns the model query under the new unit flag, which rebinds and recomputes the
                // results.
                GetModel();

                // Collects the four temperature inputs in the order 1, 3, 4, 5 that
                // SetseCalculateValue expects, passes them to Utils.GetCalcTrans, then writes them
                // back.
                List<decimal> lstTempVal = new List<decimal>();
                lstTempVal.Add(Utils.GetObjToDecimal(seCalculate1.Value));
                lstTempVal.Add(Utils.GetObjToDecimal(seCalculate3.Value));
                lstTempVal.Add(Utils.GetObjToDecimal(seCalculate4.Value));
                lstTempVal.Add(Utils.GetObjToDecimal(seCalculate5.Value));
                Utils.GetCalcTrans(lstTempVal);

                SetseCalculateValue(lstTempVal);
            }
        }

        //切换中文
        private void bbiChinese_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Hides this form instead of closing it, calls Utils.SetDevControls(false), then shows
            // a new MainFormNew.
            this.Hide();
            Utils.SetDevControls(false);
            MainFormNew frmMain = new MainFormNew();
            frmMain.Show();
        }

        //切换英文
        private void bbiEnglish_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        //代码类别
        private void bbiCodeClass_ItemClick(object sender, ItemClickEventArgs e)
        {
            CodeClassManager ccmForm = new CodeClassManager();
            // ShowDialog blocks until the dialog closes, so InitData runs only after the user
            // finishes editing.
            ccmForm.ShowDialog();

            InitData();
        }

        //代码信息
        private void bbiCodeInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            CodeInfoForm ciForm = new CodeInfoForm();
            ciForm.ShowDialog();

            InitData();
        }

        //产品选型表
        private void bbiParam_ItemClick(object sender, ItemClickEventArgs e)
        {
            CytefenTechnicalParamForm itpForm = new CytefenTechnicalParamForm();
            itpForm.ShowDialog();

            InitData();
        }

        //关于
        private void bbiAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmAbout fa = new frmAbout("Example Co.");
            fa.ShowDialog();
        }

        #region 修改皮肤窗体
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the skin selection dialog modally.
            frmSkin fs = new frmSkin(true);
            fs.ShowDialog();
        }
        #endregion

        //蒸发与冷凝温度差、温差关系
        private void seCalculate_EditValueChanged(object sender, EventArgs e)
        {
            // Shared handler for six spin edits, dispatched on the sender's Name. It keeps
            // seCalculateK3 equal to seCalculate3 minus seCalculate1, and seCalculateC5 equal to
            // seCalculate4 minus seCalculate5. The cast assumes the sender is a SpinEdit.
            DevExpress.XtraEditors.SpinEdit se = sender as DevExpress.XtraEditors.SpinEdit;
            if (se.Name == "seCalculate1")
            {
                // For example, seCalculate1 -10 and seCalculate3 -5 give K3 5; editing K3 to 8
                // instead sets seCalculate3 to -2.
                seCalculateK3.Value = Utils.GetObjToDecimal(seCalculate3.Value) - Utils.GetObjToDecimal(seCalculate1.Value);

                // Te and Tc changes also refresh the companion readout through
                // Utils.GetCalculate1, using the machine type text, and redraw the chart.
                txtCalculateBar1.EditValue = Utils.GetCalculate1(Utils.GetObjToDouble(seCalculate1.Value), cbeMachineType.Text);
                ShowChartLine();
            }
            else if (se.Name == "seCalculate3")
            {
                seCalculateK3.Value = Utils.GetObjToDecimal(seCalculate3.Value) - Utils.GetObjToDecimal(seCalculate1.Value);
            }
            else if (se.Name == "seCalculateK3")
            {
                seCalculate3.Value = Utils.GetObjToDecimal(seCalculateK3.Value) + Utils.GetObjToDecimal(seCalculate1.Value);
                ShowChartLine();
            }
            else if (se.Name == "seCalculate4")
            {
                seCalculateC5.Value = Utils.GetObjToDecimal(seCalculate4.Value) - Utils.GetObjToDecimal(seCalculate5.Value);
                txtCalculateBar4.EditValue = Utils.GetCalculate1(Utils.GetObjToDouble(seCalculate4.Value), cbeMachineType.Text);
                ShowChartLine();
            }
            else if (se.Name == "seCalculate5")
            {
                seCalculateC5.Value = Utils.GetObjToDecimal(seCalculate4.Value) - Utils.GetObjToDecimal(seCalculate5.Value);
            }
            else if (se.Name == "seCalculateC5")
            {
                // Editing C5 moves seCalculate5 so the difference holds: Tc 40 with C5 5 gives 35.
                seCalculate5.Value = Utils.GetObjToDecimal(seCalculate4.Value) - Utils.GetObjToDecimal(seCalculateC5.Value);
            }

            // Every branch, including a sender with an unmatched name, ends by recomputing all
            // results.
            CalculateBind();
        }

        //计算CapabilityList表
        protected void CalcCytefenTechnicalParam()
        {
            // Builds one result row per record in htModel for the current Te and Tc and binds the
            // list to bsList. Hashtable enumeration order is unspecified, so rows need not follow
            // the query order.
            List<CytefenCapability> lst = new List<CytefenCapability>();

            double dTe = Utils.GetObjToDouble(seCalculate1.Value);
            double dTc = Utils.GetObjToDouble(seCalculate4.Value);

            foreach (DictionaryEntry obj in htModel)
            {
                CytefenTechnicalParam itp = (CytefenTechnicalParam)obj.Value;
                CytefenCapability ic = new CytefenCapability();
                // Capability1 is a display label "Te / Tc℃". Capability2 is the Model plus
                // Param123 key that seRequire_EditValueChanged and CalculateBind use to find a row
                // again.
                ic.Capability1 = seCalculate1.Value + " / " + seCalculate4.Value + "℃";
                ic.Capability2 = itp.Model + itp.Param123;
                ic.Model = itp.Model;
                // When the chart's third title carries the limits message, rows hold only that
                // message in Capability10 and no computed values. The Count > 2 check keeps
                // Titles[2] in range.
                if (chartControl1 != null && chartControl1.Titles != null && chartControl1.Titles.Count > 2 && chartControl1.Titles[2].Text == "Outside Compressor Operation Limits")
                {
                    ic.Capability10 = "Outside Compressor Operation Limits";
                }
                else
                {
                    #region 能力计算
                    // Capability3 comes from Param28 through GetCalculateStandard, which also
                    // takes Te, the K3 difference and seCalculate5. Capabilities 4, 6 and 7 use
                    // GetCalculate with Param29, Param30 and Param31 and codes "02" to "04".
                    double c3 = Utils.GetCalculateStandard(itp.Param28, dTe, dTc, itp, Utils.GetObjToDouble(seCalculate1.Value), Utils.GetObjToDouble(seCalculateK3.Value), Utils.GetObjToDouble(seCalculate5.Value));
                    double c4 = Utils.GetCalculate(itp.Param29, dTe, dTc, "02");

                    ic.Capability3 = c3.ToString();
                    ic.Capability4 = c4.ToString();

                    double c5 = 0;
                    // The ratio c3 / c4 is rounded to two places and stays 0 when c4 is 0,
                    // avoiding a division by zero: c3 10 and c4 4 give 2.5.
                    if (c4 != 0) { c5 = Math.Round(c3 / c4, 2); }
                    ic.Capability5 = c5.ToString();

                    double c6 = Utils.GetCalculate(itp.Param30, dTe, dTc, "03");
                    ic.Capability6 = c6.ToString();

                    double c7 = Utils.GetCalculate(itp.Param31, dTe, dTc, "04");
                    ic.Capability7 = c7.ToString();

                    // Capability8 is c3 minus c4 for product range "YW" and their sum otherwise,
                    // so 10 and 4 give 6 or 14.
                    if (itp.ProductUseRange == "YW")
                    {
                        ic.Capability8 = (c3 - c4).ToString();
                    }
                    else
                    {
                        ic.Capability8 = (c3 + c4).ToString();
                    }
                    #endregion
                }

                lst.Add(ic);
            }

            bsList.DataSource = lst;
        }

        //数据重新绑定
        protected void CalculateBind()
        {
            // The steps run in this order: rebuild the result list, rebind the property grid,
            // focus the gvList row whose Capability2 matches the current record, and finally
            // recompute the matrix.
            CalcCytefenTechnicalParam();
            vGridCalculateBind();

            CytefenTechnicalParam itpCurrent = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            if (itpCurrent != null && gvList != null && gvList.RowCount > 0)
            {
                for (int i = 0; i < gvList.RowCount; i++)
                {
                    CytefenCapability ic = (CytefenCapability)gvList.GetRow(i);
                    if (ic.Capability2 == itpCurrent.Model + itpCurrent.Param123)
                    {
                        gvList.FocusedRowHandle = i;
                        break;
                    }
                }
            }

            CapabilityDataCal();
        }

        private void radGroupEnAhri_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetTemperatureParam();
        }

        private void trackBarControl1_EditValueChanged(object sender, EventArgs e)
        {
            // The border color marks the level: 1 blue, 2 green, 3 red; any other value keeps the
            // previous color.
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
            // The tooltip arrives as the numeric value text and is replaced with the level name;
            // other values show unchanged.
            if (e.ShowArgs.ToolTip == "1")
            {
                e.ShowArgs.ToolTip = "Low Temperature";
            }
            else if (e.ShowArgs.ToolTip == "2")
            {
                e.ShowArgs.ToolTip = "Middle Temperature";
            }
            else if (e.ShowArgs.ToolTip == "3")
            {
                e.ShowArgs.ToolTip = "High Temperature";
            }
        }

        private void SetTemperatureParam()
        {
            // The standard temperatures depend on the selected radGroupEnAhri index, the track bar
            // level, and the unit system read from the caption text.
            List<decimal> lstTempVal = Utils.GetStandardTempParam(radGroupEnAhri.SelectedIndex, trackBarControl1.Value, barBIUnit.Caption == "Units：S.I.");
            SetseCalculateValue(lstTempVal);
        }

        private void SetseCalculateValue(List<decimal> lstTempVal)
        {
            // Applies the values only when exactly four arrive, in the order seCalculate1, 3, 4,
            // 5; otherwise the current values stay. The two differences are always recomputed:
            // -10, -5, 40 and 35 give K3 5 and C5 5.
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

        protected string GetMainParam()
        {
            // Maps the selected code to the current record's parameter string, using the same
            // mapping as CalcCytefenTechnicalParam: "01" Param28, "02" Param29, "03" Param30, "04"
            // Param31. Returns null with no selection, no current record or any other code.
            string strParam = null;

            if (cbeMainParam.SelectedIndex > -1)
            {
                CodeInfo ci = lstMainParam[cbeMainParam.SelectedIndex];
                if (ci != null)
                {
                    CytefenTechnicalParam itp = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
                    if (itp != null)
                    {
                        if (ci.Code == "01")
                        {
                            strParam = itp.Param28;
                        }
                        else if (ci.Code == "02")
                        {
                            strParam = itp.Param29;
                        }
                        else if (ci.Code == "03")
                        {
                            strParam = itp.Param30;
                        }
                        else if (ci.Code == "04")
                        {
                            strParam = itp.Param31;
                        }
                    }
                }
            }

            return strParam;
        }

        private void CapabilityDataCal()
        {
            // Fills the matrix for the selected main parameter. It starts from Utils.Clone of
            // lstCytefenCapability and gives each cell the value for its column's Te and its row's
            // Tc.
            List<CytefenCapability> lst = Utils.Clone<List<CytefenCapability>>(lstCytefenCapability);

            string strMainParam = GetMainParam();

            string strCi = "";
            if (cbeMainParam.SelectedIndex > -1)
            {
                CodeInfo ci = lstMainParam[cbeMainParam.SelectedIndex];
                if (ci != null)
                {
                    strCi = ci.Code;
                }
            }

            CytefenTechnicalParam itp = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;

            // Without a parameter string, a template list or a current record, the grid is bound
            // to null and shows nothing.
            if (!string.IsNullOrEmpty(strMainParam) && lst != null && itp != null)
            {
                foreach (CytefenCapability ic in lst)
                {
                    // Row Tc is parsed from the Capability1 label. Column i maps to property
                    // Capability(i + 2), the naming BulidCapabilityGridColumn used for FieldName.
                    double tempC = Utils.doubleParse(ic.Capability1);

                    for (int i = 0; i < ic.LstColumnTe.Count; i++)
                    {
                        System.Reflection.PropertyInfo pi = ic.GetType().GetProperty("Capability" + (i + 2));
                        double? d = null;

                        // Only points accepted by CheckSupercriticalConditions are computed.
                        // Otherwise d stays null, and null + "" stores an empty string, leaving
                        // the cell blank.
                        if (CheckSupercriticalConditions(ic.LstColumnTe[i], tempC))
                        {
                            if (strCi == "01")
                            {
                                // Code "01" uses the same standard formula as Capability3, with
                                // this cell's Te and Tc but the form's K3 and seCalculate5 values.
                                d = Utils.GetCalculateStandard(strMainParam, ic.LstColumnTe[i], tempC, itp, Utils.GetObjToDouble(seCalculate1.Value), Utils.GetObjToDouble(seCalculateK3.Value), Utils.GetObjToDouble(seCalculate5.Value));
                            }
                            else
                            {
                                d = Utils.GetCalculate(strMainParam, ic.LstColumnTe[i], tempC, strCi);
                            }
                        }

                        pi.SetValue(ic, d + "", null);
                    }
                }
            }
            else
            {
                lst = null;
            }

            bsCytefenCapability.DataSource = lst;
            // ResetBindings(false) refreshes the grid for the new list before the focus is placed.
            bsCytefenCapability.ResetBindings(false);

            SetFocusedRowCellValueGvCapability();
        }

        /// <summary>
        /// 判断是否超临界条件
        /// </summary>
        /// <param name="s">蒸发温度</param>
        /// <param name="d">冷凝温度</param>
        /// <returns></returns>
        private bool CheckSupercriticalConditions(double s, double d)
        {
            // Returns true when point (s, d) lies on the current record's lstVals32 line or inside
            // its lstPointVals32 outline. Failing that, the lstVals34 and lstPointVals34 data are
            // tested the same way, but only when Param34 is set and K3 is below the threshold.
            // Requires a current record; CapabilityDataCal checks for one before calling.
            CytefenTechnicalParam itp = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            bool flag = false;
            if (Utils.IsPtAtLine(itp.lstVals32, s, d))
            {
                flag = true;
            }
            else if (Utils.IsPtGraphicsPath(itp.lstPointVals32, (float)s, (float)d))
            {
                flag = true;
            }
            else
            {
                double d11 = 11.1;//华氏度

                // Converted with Utils.CtransF only when metric units are active, so the threshold
                // and seCalculateK3 use the same unit.
                if (!Utils.IsImperialOrMetric)
                {
                    //当前选择公制时，将华氏度换算为公制
                    d11 = Utils.doubleParse(Utils.CtransF((decimal)d11, false) + "");
                }

                if (!string.IsNullOrEmpty(itp.Param34) && Utils.GetObjToDouble(seCalculateK3.Value) < d11)
                {
                    if (Utils.IsPtAtLine(itp.lstVals34, s, d))
                    {
                        flag = true;
                        return flag;
                    }
                    else if (Utils.IsPtGraphicsPath(itp.lstPointVals34, (float)s, (float)d))
                    {
                        flag = true;
                        return flag;
                    }
                }
            }
            return flag;
        }
        #endregion
    }
}
