/*
 * Lets a user maintain code entries, each tied to a code class picked from a combo box. The
 * constructor reads all code classes once into lstCodeClass and adds their names to cbeClassId in
 * the same order, so a combo index is also an index into that list. SetEntityToControl and
 * SetControlToEntity depend on that match. Save checks required fields and that the class and code
 * pair is unique, then updates or adds and reloads. Delete asks for confirmation, deletes by Id,
 * then reloads.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Chinese;
// 功能：参数编码维护

namespace JalvaTia
{
    public partial class CodeInfoForm : BaseForm
    {
        private DalCodeInfo dalCodeInfo = new DalCodeInfo();
        private DalCodeClass dalCodeClass = new DalCodeClass();
        private DalUtils dalUtils = new DalUtils();

        /// <summary>
        /// Item order must stay in step with cbeClassId.Properties.Items; changing one without the
        /// other maps selections to the wrong class Id.
        /// </summary>
        List<CodeClass> lstCodeClass = new List<CodeClass>();

        public CodeInfoForm()
        {
            InitializeComponent();

            this.MainToolBar = barManager1;
            this.GCEditControl = layoutControl2;
            this.MainBindingSource = bsCodeInfo;
            this.MainGrid = gridControl1;
            // Classes are read only here, so classes added after the form opens do not appear
            // until it is opened again.
            lstCodeClass = dalCodeClass.GetAll();
            foreach (CodeClass objItem in lstCodeClass)
            {
                cbeClassId.Properties.Items.Add(objItem.ClassName);
            }
            // Starts with an empty list; records appear only once DataLoad runs.
            MainBindingSource.DataSource = new List<CodeInfo>();
            InitForm();
        }

        /// <summary>
        /// 数据加载
        /// </summary>
        public override void DataLoad()
        {
            MainBindingSource.DataSource = dalCodeInfo.GetAll();
            // Passing true also refreshes the bound controls' view of the item schema, not just
            // the values.
            MainBindingSource.ResetBindings(true);
            base.DataLoad();
        }

        /// <summary>
        /// 将实体的值设置到控件里
        /// </summary>
        public override void SetEntityToControl(object currentObject, List<Control> lstCtrl)
        {
            CodeInfo obj = currentObject as CodeInfo;
            if (obj == null)
            {
                obj = new CodeInfo();
            }
            // FindIndex gives -1 when ClassId is null or matches no class, which clears the
            // selection; a new blank CodeInfo therefore shows no class.
            cbeClassId.SelectedIndex = lstCodeClass.FindIndex(c => c.Id == obj.ClassId);
            txtCode.Text = obj.Code;
            txtCodeName.Text = obj.CodeName;
            // Concatenating with "" turns a null OrderNo into an empty string instead of throwing.
            txtOrderNo.Text = obj.OrderNo + "";
        }

        /// <summary>
        /// 将控件上的值赋值给实体
        /// </summary>
        public override void SetControlToEntity(object currentObject, List<Control> lstCtrl)
        {
            CodeInfo obj = currentObject as CodeInfo;
            // Cleared first so that no selection saves null rather than keeping the previous
            // class.
            obj.ClassId = null;
            if (cbeClassId.SelectedIndex > -1)
            {
                obj.ClassId = lstCodeClass[cbeClassId.SelectedIndex].Id;
            }
            obj.Code = txtCode.Text;
            obj.CodeName = txtCodeName.Text;
            int orderNo;
            // Text that does not parse, such as "" or "abc", stores null; "12" stores 12.
            obj.OrderNo = int.TryParse(txtOrderNo.Text, out orderNo) ? orderNo : (int?)null;
        }

        /// <summary>
        /// 保存
        /// </summary>
        protected override void Save()
        {
            base.Save();
            CodeInfo codeInfo = MainBindingSource.Current as CodeInfo;
            string message = "";
            // Messages build up so every missing field is reported in one box, for example both
            // class and code.
            if (string.IsNullOrEmpty(codeInfo.ClassId))
            {
                message += "类别 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(codeInfo.Code))
            {
                message += "编码 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(codeInfo.CodeName))
            {
                message += "名称 不能为空！\r\n";
            }
            if (!string.IsNullOrEmpty(message))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            // Counts rows with the same ClassId and Code; the current Id goes in the third list,
            // and an empty string is sent when the record has no Id yet.
            BehaviorResult count = dalUtils.GetCount(codeInfo.TableName, new List<string> { "ClassId", "Code" }, new List<string> { codeInfo.ClassId, codeInfo.Code }, new List<string> { codeInfo.Id ?? "" });
            if (!count.Continue)
            {
                // A failure with TotalCount above zero is reported as a duplicate; a failure with
                // zero shows the message returned by GetCount.
                DevExpress.XtraEditors.XtraMessageBox.Show(count.TotalCount > 0 ? "类别：" + cbeClassId.Text + " 编码：" + codeInfo.Code + " 不能重复！" : count.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            BehaviorResult result;
            // Only the exact value "Edit" updates; any other value, including null, adds a new
            // row.
            if (codeInfo.operate == "Edit")
            {
                result = dalCodeInfo.Update(codeInfo);
            }
            else
            {
                result = dalCodeInfo.Add(codeInfo);
            }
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
        /// 复制新增
        /// </summary>
        protected override void CopyAdd()
        {
            base.CopyAdd();
            // The copied record keeps the class, and the code is cleared so that the pair is not
            // already taken when Save checks it.
            txtCode.Text = null;
        }

        /// <summary>
        /// 删除
        /// </summary>
        protected override void Delete()
        {
            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(@"是否确定要删除记录！", "提示", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                // The base step and the delete both run only after the user confirms with OK.
                base.Delete();
                CodeInfo codeInfo = MainBindingSource.Current as CodeInfo;
                BehaviorResult fr = dalCodeInfo.Delete(codeInfo.Id);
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
    }
}
