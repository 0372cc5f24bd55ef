/*
 * Drives a master/detail editor for compressor technical parameter records: a read-only grid on
 * the left lists records and the panel on the right edits the current one. The constructor loads
 * five code lists once and binds them to the drop-downs. SetEntityToControl and SetControlToEntity
 * then copy values between the current record and the editors, turning combo indexes into codes
 * through those same lists. DataLoad refills the grid and adds display names. Save validates the
 * record, rejects duplicates and writes it, and Delete removes it; both reload the grid when they
 * succeed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Chinese;
using DevExpress.XtraEditors;

namespace JalvaTia
{
    public partial class CytefenTechnicalParamForm : BaseForm
    {
        /// <summary>
        /// Data-access objects used throughout: the first reads and writes parameter records, the
        /// second supplies the code lists for the drop-downs.
        /// </summary>
        private DalCytefenTechnicalParam dalCytefenTechnicalParam = new DalCytefenTechnicalParam();
        private DalCodeInfo dalCodeInfo = new DalCodeInfo();

        /// <summary>
        /// Code lists loaded once in the constructor. Each is bound to its combo, and every later
        /// lookup by SelectedIndex indexes into the same list. These lists therefore must not be
        /// replaced or reordered after binding.
        /// </summary>
        List<CodeInfo> lstProductUseRange = new List<CodeInfo>();
        List<CodeInfo> lstMachineType = new List<CodeInfo>();
        List<CodeInfo> lstParam1 = new List<CodeInfo>();
        List<CodeInfo> lstParam2 = new List<CodeInfo>();
        List<CodeInfo> lstParam4 = new List<CodeInfo>();

        public CytefenTechnicalParamForm()
        {
            InitializeComponent();

            // Hands the toolbar, edit layout, binding source and grid to the base form before any
            // data is loaded.
            this.MainToolBar = barManager1;
            this.GCEditControl = layoutControl2;
            this.MainBindingSource = bsCytefenTechnicalParam;
            this.MainGrid = gridControl1;
            lstProductUseRange = dalCodeInfo.GetCodeInfoByClassId("ProductUseRange");
            lstMachineType = dalCodeInfo.GetCodeInfoByClassId("MachineType");
            // Param1, Param2 and Param4 are filled from the voltage, power-supply and voltage-type
            // code classes. This matches the captions of their combos.
            lstParam1 = dalCodeInfo.GetCodeInfoByClassId("Voltage");
            lstParam2 = dalCodeInfo.GetCodeInfoByClassId("PowerSupply");
            lstParam4 = dalCodeInfo.GetCodeInfoByClassId("VoltageType");
            Utils.ComBoxBind(cbeProductUseRange, lstProductUseRange);
            Utils.ComBoxBind(cbeMachineType, lstMachineType);
            Utils.ComBoxBind(cbeParam1, lstParam1);
            Utils.ComBoxBind(cbeParam2, lstParam2);
            Utils.ComBoxBind(cbeParam4, lstParam4);
            // Gives the binding source an empty typed list before InitForm runs, so the grid has a
            // bound list even before DataLoad fills it.
            MainBindingSource.DataSource = new List<CytefenTechnicalParam>();
            InitForm();
        }

        /// <summary>
        /// Fills the editors from the record. When currentObject is not a CytefenTechnicalParam (or
        /// is null), a blank record is used instead, so every editor is reset rather than left
        /// showing the previous row.
        /// </summary>
        public override void SetEntityToControl(object currentObject, List<Control> lstCtrl)
        {
            CytefenTechnicalParam obj = currentObject as CytefenTechnicalParam;
            if (obj == null)
            {
                obj = new CytefenTechnicalParam();
            }

            // Combos are set from the stored code by looking it up in the matching list.
            Utils.SetComBoxValue(cbeProductUseRange, lstProductUseRange, obj.ProductUseRange);
            Utils.SetComBoxValue(cbeMachineType, lstMachineType, obj.MachineType);
            Utils.SetComBoxValue(cbeParam1, lstParam1, obj.Param1);
            Utils.SetComBoxValue(cbeParam2, lstParam2, obj.Param2);
            Utils.SetComBoxValue(cbeParam4, lstParam4, obj.Param4);

            txtModel.Text = obj.Model;
            txtParam123.Text = obj.Param123;
            txtParam3.Text = obj.Param3;
            txtParam5.Text = obj.Param5;
            txtParam6.Text = obj.Param6;
            txtParam8.Text = obj.Param8;
            txtParam7.Text = obj.Param7;
            txtParam9.Text = obj.Param9;
            txtParam10.Text = obj.Param10;
            txtParam11.Text = obj.Param11;
            txtParam12.Text = obj.Param12;
            txtParam14.Text = obj.Param14;
            txtParam15.Text = obj.Param15;
            txtParam17.Text = obj.Param17;
            txtParam18.Text = obj.Param18;
            txtParam19.Text = obj.Param19;
            txtParam20.Text = obj.Param20;
            txtParam21.Text = obj.Param21;
            txtParam22.Text = obj.Param22;
            txtParam23.Text = obj.Param23;
            txtParam25.Text = obj.Param25;
            txtParam26.Text = obj.Param26;
            txtParam27.Text = obj.Param27;
            txtParam28.Text = obj.Param28;
            txtParam29.Text = obj.Param29;
            txtParam30.Text = obj.Param30;
            txtParam31.Text = obj.Param31;
            txtParam32.Text = obj.Param32;
            txtParam33.Text = obj.Param33;
            txtParam34.Text = obj.Param34;
            txtParam13.Text = obj.Param13;
            txtParam16.Text = obj.Param16;
            // Appending "" turns Srl into text for the spin editor.
            seSrl.Text = obj.Srl + "";
        }

        /// <summary>
        /// Reads every record and fills the *_cnName properties by looking up each code's name in
        /// the cached lists. The grid columns are bound to ProductUseRange_cnName and
        /// MachineType_cnName, so without this step those columns would be blank.
        /// </summary>
        public override void DataLoad()
        {
            List<CytefenTechnicalParam> lst = dalCytefenTechnicalParam.GetAll();
            foreach (CytefenTechnicalParam obj in lst)
            {
                obj.ProductUseRange_cnName = Utils.GetCodeName(lstProductUseRange, obj.ProductUseRange);
                obj.MachineType_cnName = Utils.GetCodeName(lstMachineType, obj.MachineType);
                obj.Param1_cnName = Utils.GetCodeName(lstParam1, obj.Param1);
                obj.Param2_cnName = Utils.GetCodeName(lstParam2, obj.Param2);
                obj.Param4_cnName = Utils.GetCodeName(lstParam4, obj.Param4);
            }
            MainBindingSource.DataSource = lst;
            // Passing true also signals a metadata change, so bound controls rebuild from the new
            // list.
            MainBindingSource.ResetBindings(true);
            base.DataLoad();
        }

        /// <summary>
        /// Copies the editors back into the record. currentObject must be a CytefenTechnicalParam;
        /// otherwise the cast yields null and the first assignment throws.
        /// </summary>
        public override void SetControlToEntity(object currentObject, List<Control> lstCtrl)
        {
            CytefenTechnicalParam obj = currentObject as CytefenTechnicalParam;
            // All codes and names are cleared first. A combo with no selection (index -1) then
            // leaves null on the record instead of a stale earlier value, which Save reports as an
            // empty required field.
            obj.ProductUseRange = null;
            obj.MachineType = null;
            obj.Param1 = null;
            obj.Param2 = null;
            obj.Param4 = null;

            obj.ProductUseRange_cnName = null;
            obj.MachineType_cnName = null;
            obj.Param1_cnName = null;
            obj.Param2_cnName = null;
            obj.Param4_cnName = null;

            if (cbeProductUseRange.SelectedIndex > -1)
            {
                // The combo index is used directly as a list index, which relies on the combo
                // items being in the same order as the list passed to ComBoxBind.
                CodeInfo tmp = lstProductUseRange[cbeProductUseRange.SelectedIndex];
                obj.ProductUseRange = tmp.Code;
                obj.ProductUseRange_cnName = tmp.CodeName;
            }

            if (cbeMachineType.SelectedIndex > -1)
            {
                CodeInfo tmp = lstMachineType[cbeMachineType.SelectedIndex];
                obj.MachineType = tmp.Code;
                obj.MachineType_cnName = tmp.CodeName;
            }

            if (cbeParam1.SelectedIndex > -1)
            {
                CodeInfo tmp = lstParam1[cbeParam1.SelectedIndex];
                obj.Param1 = tmp.Code;
                obj.Param1_cnName = tmp.CodeName;
            }

            if (cbeParam2.SelectedIndex > -1)
            {
                CodeInfo tmp = lstParam2[cbeParam2.SelectedIndex];
                obj.Param2 = tmp.Code;
                obj.Param2_cnName = tmp.CodeName;
            }

            if (cbeParam4.SelectedIndex > -1)
            {
                CodeInfo tmp = lstParam4[cbeParam4.SelectedIndex];
                obj.Param4 = tmp.Code;
                obj.Param4_cnName = tmp.CodeName;
            }

            obj.Model = txtModel.Text;
            obj.Param3 = txtParam3.Text;
            obj.Param5 = txtParam5.Text;
            obj.Param6 = txtParam6.Text;
            obj.Param8 = txtParam8.Text;
            obj.Param7 = txtParam7.Text;
            obj.Param9 = txtParam9.Text;
            obj.Param10 = txtParam10.Text;
            obj.Param11 = txtParam11.Text;
            obj.Param12 = txtParam12.Text;
            obj.Param14 = txtParam14.Text;
            obj.Param15 = txtParam15.Text;
            obj.Param17 = txtParam17.Text;
            obj.Param18 = txtParam18.Text;
            obj.Param19 = txtParam19.Text;
            obj.Param20 = txtParam20.Text;
            obj.Param21 = txtParam21.Text;
            obj.Param22 = txtParam22.Text;
            obj.Param23 = txtParam23.Text;
            obj.Param25 = txtParam25.Text;
            obj.Param26 = txtParam26.Text;
            obj.Param27 = txtParam27.Text;
            obj.Param28 = txtParam28.Text;
            obj.Param29 = txtParam29.Text;
            obj.Param30 = txtParam30.Text;
            obj.Param31 = txtParam31.Text;
            obj.Param32 = txtParam32.Text;
            obj.Param33 = txtParam33.Text;
            obj.Param34 = txtParam34.Text;
            obj.Param13 = txtParam13.Text;
            obj.Param16 = txtParam16.Text;
            // Value is converted to text and parsed as int. The designer gives this spin editor an
            // N0 format and mask, so it holds whole numbers, e.g. 12 gives "12" and then 12.
            obj.Srl = int.Parse(seSrl.Value + "");
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null, and string concatenation then inserts it as empty
        /// text.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs the base save step first, then validates the current record. Messages for all empty
        /// required fields are gathered and shown in one warning, and nothing is written if any
        /// field is missing.
        /// </summary>
        protected override void Save()
        {
            base.Save();
            CytefenTechnicalParam cytefenTechnicalParam = MainBindingSource.Current as CytefenTechnicalParam;
            string message = "";
            if (string.IsNullOrEmpty(cytefenTechnicalParam.ProductUseRange))
            {
                message += "应用类型 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.MachineType))
            {
                message += "制冷剂 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Model))
            {
                message += "型号 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Param1))
            {
                message += "电压 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Param2))
            {
                message += "电源 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Param4))
            {
                message += "电压类型 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Param28))
            {
                message += "制冷量C0~C9 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Param29))
            {
                message += "输入功率C0~C9 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Param30))
            {
                message += "电流C0~C9 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Param31))
            {
                message += "质量流量C0~C9 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(cytefenTechnicalParam.Param32))
            {
                message += "正常范围区域 不能为空！\r\n";
            }

            if (!string.IsNullOrEmpty(message))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            // Duplicate check: counts other records (different Id) that share the same Model,
            // Param1, Param2 and Param4. For a new record, Id is compared the same way, so any
            // existing match blocks the save.
            string wherestr = " and e.Model = '" + SqlEscape(cytefenTechnicalParam.Model) + "' and e.Id != '" + SqlEscape(cytefenTechnicalParam.Id) + "'";
            wherestr += " and e.Param1 = '" + SqlEscape(cytefenTechnicalParam.Param1) + "'";
            wherestr += " and e.Param2 = '" + SqlEscape(cytefenTechnicalParam.Param2) + "'";
            wherestr += " and e.Param4 = '" + SqlEscape(cytefenTechnicalParam.Param4) + "'";
            int count = dalCytefenTechnicalParam.GetCount(wherestr);
            if (count > 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("型号：" + cytefenTechnicalParam.Model + " 可供应机电：" + cytefenTechnicalParam.Param123 + " 不能重复！", "提示", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning); return;
            }
            BehaviorResult result;
            // An operate value of "Edit" updates the existing row. Any other value, including
            // null, adds a new row.
            if (cytefenTechnicalParam.operate == "Edit")
            {
                result = dalCytefenTechnicalParam.Update(cytefenTechnicalParam);
            }
            else
            {
                result = dalCytefenTechnicalParam.Add(cytefenTechnicalParam);
            }
            // On success, the grid is reloaded so the display names and sort reflect the stored
            // data. On failure, the data layer's message is shown as is.
            if (result.Continue)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DataLoad();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(result.Message);
            }
        }

        /// <summary>
        /// After the base copy, the model is cleared so the user must enter one. A copy that keeps
        /// the same Model, Param1, Param2 and Param4 would be rejected by the duplicate check in
        /// Save.
        /// </summary>
        protected override void CopyAdd()
        {
            base.CopyAdd();
            txtModel.Text = null;
        }

        /// <summary>
        /// Asks for confirmation first; Cancel leaves everything unchanged. After the base delete
        /// step, the record is removed by Id and the grid is reloaded if that succeeds.
        /// </summary>
        protected override void Delete()
        {
            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(@"是否确定要删除记录！", "提示", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                base.Delete();
                CytefenTechnicalParam cytefenTechnicalParam = MainBindingSource.Current as CytefenTechnicalParam;
                BehaviorResult fr = dalCytefenTechnicalParam.Delete(cytefenTechnicalParam.Id);
                if (fr.Continue)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DataLoad();
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(fr.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Changes two editor captions to match the chosen application type. Code "YW" selects the
        /// heating-capacity label and any other code the cooling one. "YM" or "YF" select the
        /// return-gas-temperature label and any other code the superheat label. No selection (index
        /// -1) leaves the captions as they are.
        /// </summary>
        private void cbeProductUseRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbeProductUseRange.SelectedIndex >= 0)
            {
                CodeInfo obj = lstProductUseRange[cbeProductUseRange.SelectedIndex];
                if (obj != null)
                {
                    lciParam7.Text = obj.Code == "YW" ? "名义制热量:" : "名义制冷量:";
                    lciParam13.Text = (obj.Code == "YM" || obj.Code == "YF") ? "标准回气温度(℃):" : "标准过热度(K):";
                }
            }
        }

        /// <summary>
        /// Writes the chosen code and name straight into the current record as soon as the
        /// selection changes, clearing both first so a cleared combo leaves nulls.
        /// </summary>
        private void cbeParam1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CytefenTechnicalParam cytefenTechnicalParam = MainBindingSource.Current as CytefenTechnicalParam;
            if (cytefenTechnicalParam != null)
            {
                cytefenTechnicalParam.Param1 = null;
                cytefenTechnicalParam.Param1_cnName = null;
                if (cbeParam1.SelectedIndex >= 0)
                {
                    CodeInfo tmp = lstParam1[cbeParam1.SelectedIndex];
                    cytefenTechnicalParam.Param1 = tmp.Code;
                    cytefenTechnicalParam.Param1_cnName = tmp.CodeName;
                }

                // txtParam123 is read-only in the designer and is only ever filled from the
                // record's Param123, so it is refreshed here after the change.
                txtParam123.Text = cytefenTechnicalParam.Param123;
            }
        }

        /// <summary>
        /// Same pattern as the Param1 handler, applied to the power-supply combo and Param2.
        /// </summary>
        private void cbeParam2_SelectedIndexChanged(object sender, EventArgs e)
        {
            CytefenTechnicalParam cytefenTechnicalParam = MainBindingSource.Current as CytefenTechnicalParam;
            if (cytefenTechnicalParam != null)
            {
                cytefenTechnicalParam.Param2 = null;
                cytefenTechnicalParam.Param2_cnName = null;
                if (cbeParam2.SelectedIndex >= 0)
                {
                    CodeInfo tmp = lstParam2[cbeParam2.SelectedIndex];
                    cytefenTechnicalParam.Param2 = tmp.Code;
                    cytefenTechnicalParam.Param2_cnName = tmp.CodeName;
                }

                txtParam123.Text = cytefenTechnicalParam.Param123;
            }
        }

        /// <summary>
        /// Same pattern as the Param1 handler, applied to the voltage-type combo and Param4; the
        /// read-only field is refreshed from Param123 afterwards.
        /// </summary>
        private void cbeParam4_SelectedIndexChanged(object sender, EventArgs e)
        {
            CytefenTechnicalParam cytefenTechnicalParam = MainBindingSource.Current as CytefenTechnicalParam;
            if (cytefenTechnicalParam != null)
            {
                cytefenTechnicalParam.Param4 = null;
                cytefenTechnicalParam.Param4_cnName = null;
                if (cbeParam4.SelectedIndex >= 0)
                {
                    CodeInfo tmp = lstParam4[cbeParam4.SelectedIndex];
                    cytefenTechnicalParam.Param4 = tmp.Code;
                    cytefenTechnicalParam.Param4_cnName = tmp.CodeName;
                }

                txtParam123.Text = cytefenTechnicalParam.Param123;
            }
        }
    }
}
