/*
 * Maintains code-class records, each a code plus a name, in a grid-and-editor form built on
 * BaseForm. The constructor hands the toolbar, edit layout, binding source and grid to BaseForm
 * before InitForm runs, and DataLoad refills the binding source from dalCodeClass.
 * SetEntityToControl and SetControlToEntity copy ClassCode and ClassName between the current
 * CodeClass and the two text boxes. Save validates the fields, checks the code for duplicates
 * through dalUtils, then adds or updates and reloads; Delete asks for confirmation, removes the
 * record by Id and reloads.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Chinese;
// 功能：编码类别维护

namespace JalvaTia
{
    public partial class CodeClassManager : BaseForm
    {
        private DalCodeClass dalCodeClass = new DalCodeClass();
        private DalUtils dalUtils = new DalUtils();

        public CodeClassManager()
        {
            InitializeComponent();

            this.MainToolBar = barManager1;
            this.GCEditControl = layoutControl2;
            this.MainBindingSource = bsCodeClass;
            this.MainGrid = gridControl1;
            // Starts with an empty list so the binding source holds a CodeClass list before
            // InitForm runs.
            MainBindingSource.DataSource = new List<CodeClass>();
            InitForm();
        }

        /// <summary>
        /// 数据加载
        /// </summary>
        public override void DataLoad()
        {
            MainBindingSource.DataSource = dalCodeClass.GetAll();
            MainBindingSource.ResetBindings(true);
            base.DataLoad();
        }

        /// <summary>
        /// 将实体的值设置到控件里
        /// </summary>
        public override void SetEntityToControl(object currentObject, List<Control> lstCtrl)
        {
            CodeClass obj = currentObject as CodeClass;
            if (obj == null)
            {
                // With no current row, a blank CodeClass is used, so both text boxes are cleared
                // instead of keeping the previous record's values.
                obj = new CodeClass();
            }
            txtClassCode.Text = obj.ClassCode;
            txtClassName.Text = obj.ClassName;
        }

        /// <summary>
        /// 将控件上的值赋值给实体
        /// </summary>
        public override void SetControlToEntity(object currentObject, List<Control> lstCtrl)
        {
            CodeClass obj = currentObject as CodeClass;
            obj.ClassCode = txtClassCode.Text;
            obj.ClassName = txtClassName.Text;
        }

        /// <summary>
        /// 保存
        /// </summary>
        protected override void Save()
        {
            base.Save();
            CodeClass codeClass = MainBindingSource.Current as CodeClass;
            // Messages accumulate so every empty field is reported in one box; with both fields
            // empty, the warning shows two lines.
            string message = "";
            if (string.IsNullOrEmpty(codeClass.ClassCode))
            {
                message += "编码 不能为空！\r\n";
            }
            if (string.IsNullOrEmpty(codeClass.ClassName))
            {
                message += "名称 不能为空！\r\n";
            }
            if (!string.IsNullOrEmpty(message))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            // Counts rows in the class table with the same ClassCode, passing the record's Id, or
            // an empty string when it has none.
            BehaviorResult count = dalUtils.GetCount(codeClass.TableName, new List<string> { "ClassCode" }, new List<string> { codeClass.ClassCode }, new List<string> { codeClass.Id ?? "" });
            if (!count.Continue)
            {
                // A positive TotalCount is reported as a duplicate code; otherwise the check
                // itself failed and its own Message is shown.
                DevExpress.XtraEditors.XtraMessageBox.Show(count.TotalCount > 0 ? "编码：" + codeClass.ClassCode + " 不能重复！" : count.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
            }
            BehaviorResult result;
            // Only an operate value of "Edit" updates; any other value adds a new record.
            if (codeClass.operate == "Edit")
            {
                result = dalCodeClass.Update(codeClass);
            }
            else
            {
                codeClass.Id = codeClass.ClassCode; // 与初始数据一致：类别的 Id 即其编码（GetCodeInfoByClassId 按它取编码）
                result = dalCodeClass.Add(codeClass);
            }
            if (result.Continue)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("操作成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads on success so the grid shows the stored data.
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
            // Only the code is cleared after the base copy, so the copy keeps its name but needs a
            // new code to pass the duplicate check in Save.
            txtClassCode.Text = null;
        }

        /// <summary>
        /// 删除
        /// </summary>
        protected override void Delete()
        {
            DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(@"是否确定要删除记录！", "提示", MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                base.Delete();
                CodeClass codeClass = MainBindingSource.Current as CodeClass;
                // Deletes by Id, which for classes added in Save equals their ClassCode.
                BehaviorResult fr = dalCodeClass.Delete(codeClass.Id);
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
