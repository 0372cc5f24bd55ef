/*
 * Drives a compressor selection screen. The user picks a product range, a machine type, a
 * frequency group and an electrical spec. GetModel then queries matching technical parameter
 * records, fills the model combo and keys each record in htModel by Model followed by Param123.
 * Choosing a model, or entering a required capacity, binds one record to bsCytefenTechnicalParam;
 * its change handler refreshes the model label, the PDF datasheet, the Tc by Te capability grid
 * and the operating-condition output grid. The shared state lives in the Cur codes, in lstHz (kept
 * in step with cbeParam123) and in the unit caption together with Utils.IsImperialOrMetric. Menu
 * items switch units, open the English form or the maintenance dialogs, and closing this form ends
 * the process.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Chinese;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace JalvaTia
{
    public partial class MainFormNew : DevExpress.XtraEditors.XtraForm
    {
        DalCodeClass dalCodeClass = new DalCodeClass();
        DalCytefenTechnicalParam dalCytefenTechnicalParam = new DalCytefenTechnicalParam();
        DalCodeInfo dalCodeInfo = new DalCodeInfo();
        /// <summary>
        /// Code lists loaded by InitData; combos are bound from them and handlers index them by the
        /// combo's SelectedIndex, so item order must match list order.
        /// </summary>
        List<CodeInfo> lstProductUseRange = new List<CodeInfo>();
        List<CodeInfo> lstMachineType = new List<CodeInfo>();
        /// <summary>
        /// Spec records of the selected frequency group; cbeParam123's items are built from it in
        /// the same order, so GetModel reads the selected entry by index.
        /// </summary>
        List<CytefenTechnicalParam> lstHz = new List<CytefenTechnicalParam>();
        List<CodeInfo> lstParam1 = new List<CodeInfo>();
        List<CodeInfo> lstParam2 = new List<CodeInfo>();
        List<CodeInfo> lstParam4 = new List<CodeInfo>();
        List<CodeInfo> lstMainParam = new List<CodeInfo>();
        /// <summary>
        /// Capability grid rows, one per Tc value, rebuilt by BulidCapabilityGridColumn.
        /// </summary>
        List<CytefenCapability> lstCytefenCapability = null;
        /// <summary>
        /// Codes of the current selections, null when nothing is selected; "YW" as product range
        /// switches capacity captions to heating wording.
        /// </summary>
        string CurMachineType = null;
        string CurProductUseRange = null;
        CodeInfo ciMachineType = null;
        CodeInfo ciProductUseRange = null;
        /// <summary>
        /// Records from the last GetModel query keyed by Model followed by Param123, the same
        /// concatenation held in a capability entry's Capability2 and built from the two combo
        /// texts.
        /// </summary>
        Hashtable htModel = new Hashtable();

        public MainFormNew()
        {
            InitializeComponent();
            Utils.SetFormLoaction(this);
            // The status caption and Utils.IsImperialOrMetric together hold the unit state, where
            // true means metric; the caption text is what SetCalculate3Caption and
            // SetCalculate8Caption test.
            barBIUnit.Caption = "单位：公制";
            Utils.IsImperialOrMetric = true;

            radGroupHz.SelectedIndex = 0;
            radGroupCond.SelectedIndex = 1;
            radGroupEnAhri.SelectedIndex = 1;
            this.trackBarControl1.Value = 2;
            barBISystemDate.Caption = "当前系统日期：" + System.DateTime.Now.ToString("yyyy-MM-dd") + "                                              ";
            this.barBIVersion.Caption = "版本：测试版1.0";
            InitData();
            // Attached after InitData; bsCytefenTechnicalParamDataBind also calls this handler
            // directly, so each rebind refreshes the display through that call as well.
            this.bsCytefenTechnicalParam.CurrentChanged += new EventHandler(bsCytefenTechnicalParam_CurrentChanged);
            this.FormClosed += new FormClosedEventHandler(BaseFromClosed);

            // Unless the app config key userType equals "system", barSubItem5 is hidden.
            if (Utils.GetAppConfig("userType") != "system")
            {
                barSubItem5.Visibility = BarItemVisibility.Never;

            }
        }

        public virtual void BaseFromClosed(object sender, FormClosedEventArgs e)
        {
            // Flushes memory through GCUtility and then ends the whole process with exit code 0,
            // so any other open form, including the English form shown from here, goes with it.
            GCUtility.FlushMemory();
            if (this != null)
            {
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        void InitData()
        {
            // Reloads every code list by class id. It also runs after each maintenance dialog,
            // which rebinds the combos and resets the product range to "YM" and the machine type
            // to "E".
            lstProductUseRange = dalCodeInfo.GetCodeInfoByClassId("ProductUseRange");
            lstMachineType = dalCodeInfo.GetCodeInfoByClassId("MachineType");
            lstParam1 = dalCodeInfo.GetCodeInfoByClassId("Voltage");
            lstParam2 = dalCodeInfo.GetCodeInfoByClassId("PowerSupply");
            lstParam4 = dalCodeInfo.GetCodeInfoByClassId("VoltageType");
            lstMainParam = dalCodeInfo.GetCodeInfoByClassId("MainParam");

            Utils.ComBoxBind(cbeProductUseRange, lstProductUseRange);
            Utils.SetComBoxValue(cbeProductUseRange, lstProductUseRange, "YM");
            Utils.ComBoxBind(cbeMachineType, lstMachineType);
            Utils.SetComBoxValue(cbeMachineType, lstMachineType, "E");

            // Only the item with code 01 is edited: its name is switched in place between heating
            // and cooling capacity wording, heating when CurProductUseRange is "YW", using
            // whatever value that field holds when InitData runs.
            if (lstMainParam != null)
            {
                foreach (CodeInfo ci in lstMainParam)
                {
                    if (ci.Code == "01")
                    {
                        if (CurProductUseRange == "YW")
                        {
                            ci.CodeName = ci.CodeName.Replace("制冷量", "制热量");
                        }
                        else
                        {
                            ci.CodeName = ci.CodeName.Replace("制热量", "制冷量");
                        }
                    }
                }
            }
            Utils.ComBoxBind(cbeMainParam, lstMainParam);
        }


        /// <summary>
        /// 已经选择型号时型号改变时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void  bsCytefenTechnicalParam_CurrentChanged(object sender, EventArgs e)
        {
            // Stays empty when no record is current, which hides the PDF item further down.
            string imagePath = string.Empty;
            
            // Also called with null arguments from bsCytefenTechnicalParamDataBind; each caller
            // that feeds the binding source adds at most one record.
            CytefenTechnicalParam inParam = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            if (inParam  !=  null)
            {
                lblModel.Text = inParam.Model;

                // The datasheet path is the PDF subfolder of the app folder plus Param3 and
                // ".pdf"; for example, Param3 "X1" gives PDF\X1.pdf under the base directory.
                imagePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDF", inParam.Param3 + ".pdf"); //图片

                ShowChartLine();
                

                lciRunRangeLabel.Visibility = LayoutVisibility.Never;
                lciRunRangeImage.Visibility = LayoutVisibility.Always;
            }
            else
            {
                lblModel.Text = "没有相应的型号";
                lciRunRangeImage.Visibility = LayoutVisibility.Never;
                lciRunRangeLabel.Visibility = LayoutVisibility.Always;
            }
            // The capability grid is rebuilt only when Param32 is non-empty, with its columns
            // taken from lstTe and its rows from lstTc; otherwise its binding source is cleared.
            if (inParam != null && !string.IsNullOrEmpty(inParam.Param32))
            {
                BulidCapabilityGridColumn(inParam.lstTe, inParam.lstTc);
            }
            else
            {
                this.bsCytefenCapability.DataSource = null;
            }

            vGridCalculateBind();

            // The PDF viewer loads the file only if it exists on disk; otherwise the image page
            // item is shown in its place.
            if (!string.IsNullOrEmpty(imagePath) &&   File.Exists(imagePath))
            {
                lciPDF.Visibility = LayoutVisibility.Always ;
                this.axAcroPDF1.LoadFile(imagePath);
                this.axAcroPDF1.setZoom(100);
                lciImagePage.Visibility = LayoutVisibility.Never;
            }
            else
            {
                lciPDF.Visibility = LayoutVisibility.Never ;
                lciImagePage.Visibility = LayoutVisibility.Always;
            }

            CalculateBind();

            CapabilityDataCal();
        }

        /// <summary>
        /// 型号改变时，绑定工况输出数据
        /// </summary>
        void vGridCalculateBind()
        {
            
            // Builds a list of at most one entry: the first bsList item whose Capability2 equals
            // the current record's Model plus Param123; for example, model "M1" with
            // "380V/50Hz/3P" matches "M1380V/50Hz/3P".
            CytefenTechnicalParam inParam = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            List<CytefenCapability> lst = new List<CytefenCapability>();
            if (inParam != null)
            {
                List<CytefenCapability> allGvCapabilityList = bsList.DataSource as List<CytefenCapability>;
                foreach (CytefenCapability ci in allGvCapabilityList)
                {
                    if (ci.Capability2 ==  (inParam.Model + inParam.Param123))
                    {
                        // Capability3 is overwritten on the object returned by Utils.Clone rather
                        // than on the bsList entry itself.
                        CytefenCapability ciTemp = Utils.Clone<CytefenCapability>(ci);
                        // For the out-of-range marker in Capability10, the marker text replaces
                        // the capacity value and rows 3 to 7 of vGridCalculate are hidden; these
                        // are positional indexes, so reordering the grid rows changes which ones
                        // get hidden.
                        if (ciTemp.Capability10 == "工况超界")
                        {
                            ciTemp.Capability3 = ciTemp.Capability10;
                            rowCalculate3.Properties.Caption = "";
                            vGridCalculate.Rows[3].Visible = false;
                            vGridCalculate.Rows[4].Visible = false;
                            vGridCalculate.Rows[5].Visible = false;
                            vGridCalculate.Rows[6].Visible = false;
                            vGridCalculate.Rows[7].Visible = false;
                        }
                        else
                        {
                            // Otherwise the caption is rebuilt from the current range and unit,
                            // and the five rows are shown again.
                            rowCalculate3.Properties.Caption = SetCalculate3Caption();
                            vGridCalculate.Rows[3].Visible = true;
                            vGridCalculate.Rows[4].Visible = true;
                            vGridCalculate.Rows[5].Visible = true;
                            vGridCalculate.Rows[6].Visible = true;
                            vGridCalculate.Rows[7].Visible = true;
                            
                        }
                        lst.Add(ciTemp);
                        break;
                    }
                }
            }
            
            
            // An empty list clears the output grid when there is no current record or no matching
            // entry.
            cytefenCalculateBindingSource.DataSource = lst;
            
        }
        string SetCalculate3Caption()
        {
            // Reads the unit from the status caption, not from Utils.IsImperialOrMetric, and any
            // other caption text gets no suffix. For example, range "YM" in metric gives cooling
            // capacity with "(kW)", while "YW" in imperial gives heating capacity with "(BTU/h)".
            string text = CurProductUseRange == "YW" ? "制热量" : "制冷量";
            if (barBIUnit.Caption == "单位：英制")
            {
                text += "(BTU/h)";
            }
            else if (barBIUnit.Caption == "单位：公制")
            {
                text += "(kW)";
            }
            return text;
        }
        string SetCalculate8Caption()
        {
            // Counterpart of the capacity caption: range "YW" names this quantity cooling capacity
            // and any other range names it heat rejection, with the same unit suffix rule.
            string text = CurProductUseRange == "YW" ? "制冷量" : "放热";
            if (barBIUnit.Caption == "单位：英制")
            {
                text += "(BTU/h)";
            }
            else if (barBIUnit.Caption == "单位：公制")
            {
                text += "(kW)";
            }
            return text;
        }


        private void radGroupCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item text "01" shows the required-capacity input and hides the pick panel; any other
            // value does the reverse.
            bool isRequire = radGroupCond.Text == "01";
            lciRequire.Visibility = isRequire ? LayoutVisibility.Always : LayoutVisibility.Never;
            lciPick.Visibility = !isRequire ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        /// <summary>
        /// 机型改变时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbeMachineType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first so that a deselected combo (index -1) leaves both fields null, which
            // makes GetModel skip its query.
            CurMachineType = null;
            ciMachineType = null;
            if (cbeMachineType.SelectedIndex > -1)
            {
                // Indexes lstMachineType by combo position, relying on ComBoxBind keeping list
                // order.
                ciMachineType = lstMachineType[cbeMachineType.SelectedIndex];
                if (ciMachineType != null)
                {
                    CurMachineType = ciMachineType.Code;
                }
            }

            // Both bar values are recomputed from the seCalculate1 and seCalculate4 spin values
            // with the machine type text, before the model list is refreshed.
            txtCalculateBar1.EditValue = Utils.GetCalculate1(Utils.doubleParse(seCalculate1.Value.ToString()), cbeMachineType.Text);
            txtCalculateBar4.EditValue = Utils.GetCalculate1(Utils.doubleParse(seCalculate4.Value.ToString()), cbeMachineType.Text); ;
            GetModel();
        }

        /// <summary>
        /// 绑定计算及输出数值columns
        /// </summary>
        void BulidCapabilityGridColumn(List<string> lstS, List<string> lstD)
        {
            // All columns are rebuilt inside BeginUpdate/EndUpdate, so the grid redraws once.
            gvCapability.BeginUpdate();
            gvCapability.Columns.Clear();
            // The leading column shows each row's Tc value (Capability1) styled like a header, so
            // the grid reads as a Tc by Te table.
            GridColumn gctemp = new GridColumn();
            gctemp.AppearanceHeader.Options.UseTextOptions = true;
            gctemp.AppearanceCell.Options.UseFont = true;
            gctemp.AppearanceCell.Options.UseBackColor = true;
            gctemp.AppearanceCell.Options.UseTextOptions = true;
            gctemp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gctemp.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gctemp.AppearanceCell.Font = DevExpress.LookAndFeel.UserLookAndFeel.Default.Painter.Header.DefaultAppearance.Font;
            gctemp.AppearanceCell.BackColor = DevExpress.LookAndFeel.UserLookAndFeel.Default.Painter.Header.DefaultAppearance.BackColor;
            gctemp.AppearanceCell.BackColor2 = gctemp.AppearanceCell.BackColor;
            gctemp.Name = "gcTcTe";
            gctemp.FieldName = "Capability1";
            gctemp.Caption = "Tc\\Te";
            gctemp.OptionsColumn.AllowEdit = false;
            gctemp.OptionsColumn.ReadOnly = true;
            gctemp.OptionsFilter.AllowFilter = false;
            gctemp.Visible = true;
            gctemp.VisibleIndex = 1;
            gctemp.Width = 50;
            gctemp.MaxWidth = 50;
            gctemp.MinWidth = 50;

            gctemp.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gvCapability.Columns.Add(gctemp);
            // Each Te string becomes a column bound to Capability2, Capability3 and so on in list
            // order; for example, Te "-10", "0", "5" bind Capability2 to Capability4. VisibleIndex
            // takes fieldNo after the increment, so these columns start at 3 and keep list order.
            int fieldNo = 2;
            List<double>  lstDouble = new List<double>();
            foreach (string s in lstS)
            {
                GridColumn gcTemp = new GridColumn();
                gcTemp.AppearanceHeader.Options.UseTextOptions = true;
                gcTemp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                gcTemp.Name = "gc" + s;
                gcTemp.FieldName = "Capability" + (fieldNo++);
                gcTemp.Caption = s;
                gcTemp.OptionsColumn.AllowEdit = false;
                gcTemp.OptionsColumn.ReadOnly = true;
                gcTemp.OptionsFilter .AllowFilter  = false;
                gcTemp.Visible = true;
                gcTemp.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
                gcTemp.VisibleIndex = fieldNo;

                gcTemp.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
                gvCapability.Columns.Add(gcTemp);
                // The parsed Te values, in column order; one list instance is shared by every row
                // built below.
                lstDouble.Add(Utils.doubleParse(s));
            }
            gvCapability.EndUpdate();

            // One row per Tc string, carrying only its Tc value and the shared Te list;
            // CapabilityDataCal then works on these rows.
            lstCytefenCapability = new List<CytefenCapability>();
            foreach (string s in lstD)
            {
                lstCytefenCapability.Add(new CytefenCapability() { Capability1 = s, LstColumnTe = lstDouble });
            }

            CapabilityDataCal();
 }

        /// <summary>
        /// 产品使用范围改变时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbeProductUseRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same reset-then-lookup pattern as the machine type handler, with the combo position
            // indexing lstProductUseRange.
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
            

            // Item 01's name is replaced with the full capacity caption including its unit suffix,
            // and the combo is rebound so the new text appears.
            if (lstMainParam != null)
            {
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

            // The list grid's two capacity columns take the same captions as the two output rows.
            colCapabilityList2.Caption = rowCalculate3.Properties.Caption;
            colCapabilityList7.Caption = rowCalculate8.Properties.Caption;
            GetModel();
        }

        static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        void GetModel()
        {
            // Cleared first so keys from the previous query never resolve; every path below
            // rebinds the model combo.
            htModel.Clear();
            List<CodeInfo> lst = new List<CodeInfo>();
            // The query runs only when range, machine type and an electrical spec are all
            // selected; otherwise the model combo is bound to an empty list.
            if (!string.IsNullOrEmpty(CurProductUseRange) && !string.IsNullOrEmpty(CurMachineType)
                && cbeParam123.SelectedIndex > -1)
            {

                string whereString = "";

                // Each filter fragment starts with " and " and uses columns qualified by "e.",
                // which is the form GetCytefenTechnicalParam receives.
                whereString += " and e.ProductUseRange = '" + EscapeSql(CurProductUseRange) + "'";
                whereString += " and e.MachineType = '" + EscapeSql(CurMachineType) + "'";

                // The spec record is taken from lstHz by combo index, which relies on
                // radGroupHz_SelectedIndexChanged having built both in the same order.
                CytefenTechnicalParam intParam = lstHz[cbeParam123.SelectedIndex];
                if (intParam != null)
                {
                    whereString = whereString + " and e.Param1 = '" + EscapeSql(intParam.Param1) + "' and e.Param2 = '" + EscapeSql(intParam.Param2) + "' and e.Param4 = '" + EscapeSql(intParam.Param4) + "'";
                }
                // Results are ordered by Srl and then by Model, and the current unit flag is
                // passed through.
                List<CytefenTechnicalParam> templst = dalCytefenTechnicalParam.GetCytefenTechnicalParam(whereString, "e.Srl,e.Model", Utils.IsImperialOrMetric);
                if (templst != null)
                {
                    foreach (CytefenTechnicalParam ci in templst)
                    {
                        // ciProductUseRange and ciMachineType are non-null here, because the Cur
                        // codes are set only from non-null entries.
                        ci.ProductUseRange_cnName = ciProductUseRange.CodeName;
                        ci.MachineType_cnName = ciMachineType.CodeName;
                        ci.Param1_cnName = Utils.GetCodeName(lstParam1, ci.Param1);
                        ci.Param2_cnName = Utils.GetCodeName(lstParam2,ci.Param2);
                        ci.Param4_cnName = Utils.GetCodeName(lstParam4, ci.Param4);

                        lst.Add(new CodeInfo() { CodeName = ci.Model });

                        // Hashtable.Add throws ArgumentException if two results share the same
                        // Model plus Param123.
                        htModel.Add(ci.Model + ci.Param123, ci);

                    }

                    
                }
            }

            Utils.ComBoxBind(cbeModel, lst);
            List<CytefenTechnicalParam> lstCytefenTechnicalParam = new List<CytefenTechnicalParam>();
           
           
            // Looks up the record for the combo's current text; a Hashtable returns null for a
            // missing key, so the bound list can hold one null entry.
            lstCytefenTechnicalParam.Add((CytefenTechnicalParam)htModel[cbeModel.Text + cbeParam123.Text]);

            bsCytefenTechnicalParamDataBind(lstCytefenTechnicalParam);
            
        }


        private void bsCytefenTechnicalParamDataBind(List<CytefenTechnicalParam> lst)
        {
            // After the data source is replaced, the CurrentChanged handler is called directly to
            // force a refresh, and then CalculateBind runs once more.
            this.bsCytefenTechnicalParam.DataSource = lst;

            bsCytefenTechnicalParam_CurrentChanged(null, null);

            CalculateBind();
        }


        /// <summary>
        /// 设置下面的表格焦点到hashtable的行和列
        /// </summary>
        void SetFocusedRowCellValueGvCapability()
        {
            List<CytefenCapability> allGvCapabilityList = bsCytefenCapability.DataSource as List<CytefenCapability>;
            if (allGvCapabilityList != null && allGvCapabilityList.Count >= 1)
            {
                // seCalculate1 is matched against the Te columns and seCalculate4 against the
                // rows' Tc values.
                double dSe = (double)seCalculate1.Value;
                double dSe1 = (double)seCalculate4.Value;
                List<double> lstT = allGvCapabilityList[0].LstColumnTe;
                // Walks forward and stops at the first value that is closer than its successor, so
                // iIndex1 ends one before the nearest value; this finds the true nearest only when
                // the values run in one direction. Example: Te {-10, 0, 10} with 1 gives 11 vs 1
                // at j=0, so iIndex1=0, then 1 vs 9 at j=1 breaks; the nearest value is at index
                // 1.
                int iIndex1 = -1;
                for (int j = 0; j < lstT.Count; j++)
                {
                    double d = Math.Abs(lstT[j] - dSe);
                    if (j + 1 < lstT.Count)
                    {
                        double d1 = Math.Abs(lstT[j + 1] - dSe);
                        if (d < d1)
                        {
                            break;
                        }
                    }
                    iIndex1 = j;
                }

                // The same walk over the rows by their Tc value in Capability1, leaving iIndex one
                // before the nearest row.
                int iIndex = -1;
                for (int i = 0; i < allGvCapabilityList.Count; i++)
                {
                    double d = Math.Abs(Utils.doubleParse(allGvCapabilityList[i].Capability1) - dSe1);
                    if (i + 1 < allGvCapabilityList.Count)
                    {
                        double d1 = Math.Abs(Utils.doubleParse(allGvCapabilityList[i + 1].Capability1) - dSe1);
                        if (d < d1)
                        {
                            break;
                        }
                    }
                    iIndex = i;
                }
                // Adding 1 turns the walk result into the nearest row's handle.
                gvCapability.FocusedRowHandle = iIndex + 1;
                // Adds 2: one for the walk offset and one for the leading Tc column; in the
                // example above, 0+2 focuses column 2, which is Te 0.
                iIndex1 = iIndex1 + 2;
                

                // When the last Te value is nearest, the walk leaves iIndex1 at Count-1, which
                // gives Count+1, so it is clamped to the last column.
                if (iIndex1 >= gvCapability.Columns.Count)
                {
                    iIndex1 = gvCapability.Columns.Count - 1;
                }
                gvCapability.FocusedColumn = gvCapability.Columns[iIndex1];
            }
        }

        private void seRequire_EditValueChanged(object sender, EventArgs e)
        {
            // Matches a required capacity against the entries held by bsList.
            List<CytefenCapability> allGvCapabilityList = bsList.DataSource as List<CytefenCapability>;
            if (allGvCapabilityList != null)
            {
                double dSe = Utils.GetObjToDouble(seRequire.Value);
                string targerKey = null;
                double minDiff =  double.MaxValue;
                for (int i = 0; i < allGvCapabilityList.Count; i++)
                {
                    // Each entry receives the required value as CapabilityStandard before its
                    // CapabilityDiff is read.
                    allGvCapabilityList[i].CapabilityStandard = dSe;
                    // The strict comparison keeps the first entry on ties. An exact match
                    // (difference 0) stops the loop, so later entries keep their previous
                    // CapabilityStandard.
                    if (minDiff > allGvCapabilityList[i].CapabilityDiff)
                    {
                        minDiff = allGvCapabilityList[i].CapabilityDiff;
                        targerKey = allGvCapabilityList[i].Capability2;
                        if (minDiff == 0)
                        {
                            break;
                        }
                    }
                }


                List<CytefenTechnicalParam> lstCytefenTechnicalParam = new List<CytefenTechnicalParam>();
                
               
                // The winning entry's Capability2 is a Model plus Param123 key into htModel; with
                // no entries, the empty list clears the model display.
                if (targerKey != null)
                {
                    lstCytefenTechnicalParam.Add((CytefenTechnicalParam)htModel[targerKey]);
                }

                bsCytefenTechnicalParamDataBind(lstCytefenTechnicalParam);
            }
        }
     

        private void cbeModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<CytefenTechnicalParam> lstCytefenTechnicalParam = new List<CytefenTechnicalParam>();
            // The key follows htModel's Model plus Param123 format; a missing key binds an empty
            // list, which shows the no-model text.
            string key = cbeModel.Text + cbeParam123.Text;

            if (htModel.ContainsKey(key))
            {
                lstCytefenTechnicalParam.Add((CytefenTechnicalParam)htModel[key]);
            }
           
            bsCytefenTechnicalParamDataBind(lstCytefenTechnicalParam);
            
        }

        /// <summary>
        /// 改变赫兹触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radGroupHz_SelectedIndexChanged(object sender, EventArgs e)
        {
           // Loads the spec records of the selected frequency group; the combo items are built
           // from their Param123 values in the same order so that GetModel can index lstHz.
           lstHz =  dalCytefenTechnicalParam.GetDatByHzGroup(radGroupHz.Text);

            List<CodeInfo> lst = new List<CodeInfo>();

            int iSelectedIndex = -1;
           for (int i = 0; i < lstHz.Count; i++)
           {
               lst.Add(new CodeInfo() { CodeName = lstHz[i].Param123});

               // Remembers the last position of the default spec "380V/50Hz/3P".
               if (lstHz[i].Param123 == "380V/50Hz/3P")
               {
                    iSelectedIndex  =   i;
               }
               
           }

           Utils.ComBoxBind(cbeParam123,lst);
           // Only a match above index 0 is selected explicitly, so with a match at 0 or no match
           // the selection stays as ComBoxBind left it. An empty list calls the spec handler
           // directly so that GetModel clears the model list.
           if (iSelectedIndex > 0)
           {
               cbeParam123.SelectedIndex = iSelectedIndex;
           }
           else
           {
               if (lst.Count < 1)
               {
                   cbeParam123_SelectedIndexChanged(null, null);
               }
           }

        }

        /// <summary>
        /// 改变Param123触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbeParam123_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetModel();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiExist_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("你确定要退出吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// 公制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiMetric_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bbiMetricOrImperial(true);
        }
        /// <summary>
        /// 英制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiImperial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bbiMetricOrImperial(false);
        }
        void bbiMetricOrImperial(bool isIM)
        {
            // Nothing happens when the chosen system is already active; true means metric.
            if (isIM != Utils.IsImperialOrMetric)
            {
                // The flag and caption change before GetModel, because the query takes the flag
                // and the captions rebuilt during the refresh read the status caption.
                Utils.IsImperialOrMetric = isIM;
                barBIUnit.Caption = isIM ? "单位：公制" : "单位：英制";
                GetImperialOrMetric();
                GetModel();

                // The four spin inputs are collected in a fixed order, passed to
                // Utils.GetCalcTrans and handed to SetseCalculateValue in that same order.
                List<decimal> lst = new List<decimal>();
                lst.Add(Utils.GetObjToDecimal(seCalculate1.Value));
                lst.Add(Utils.GetObjToDecimal(seCalculate3.Value));
                lst.Add(Utils.GetObjToDecimal(seCalculate4.Value));
                lst.Add(Utils.GetObjToDecimal(seCalculate5.Value));

                Utils.GetCalcTrans(lst);

                SetseCalculateValue(lst);
            }
        }
        /// <summary>
        /// 中文
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiChinese_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// 英文
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiEnglish_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
          
            // Hides this form rather than closing it, because its FormClosed handler ends the
            // process; the English form is shown with this form as owner.
            this.Hide();
            Utils.SetDevControls(true);
            MainFormEnglish frm = new MainFormEnglish();
            frm.Show(this);
        }

        /// <summary>
        /// 编码维护
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiCodeClass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Once the modal maintenance dialog closes, InitData reloads the code lists so edits
            // take effect; the next two handlers follow the same pattern.
            CodeClassManager  frm = new CodeClassManager();
            frm.ShowDialog();
            InitData();
        }
        /// <summary>
        /// 参数编码维护
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiCodeInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CodeInfoForm frm = new CodeInfoForm();
            frm.ShowDialog();
            InitData();
        }

        /// <summary>
        /// 压机维护
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiParam_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CytefenTechnicalParamForm frm = new CytefenTechnicalParamForm();
            frm.ShowDialog();
            InitData();
        }

        private void bbiAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shows the about dialog modally, passing it a fixed name string.
            frmAbout frm = new frmAbout("示例压缩机制造厂");
            frm.ShowDialog();
        }


        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the skin selection dialog modally.
            frmSkin frm = new frmSkin();
            frm.ShowDialog();
        }

    }
}
