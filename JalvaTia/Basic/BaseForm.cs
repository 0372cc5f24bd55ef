/*
 * Provides a DevExpress form base that drives browse, add, copy-add, edit, save and cancel modes
 * over a bar manager, a binding source, a grid and a container of editors. A subclass assigns
 * MainToolBar, MainBindingSource, MainGrid and GCEditControl, then calls InitForm, which hooks
 * events, collects the TextEdit and ComboBoxEdit children and calls DataLoad to set the browsing
 * state. Toolbar clicks are routed by caption to the virtual action methods. The add, copy-add and
 * edit actions leave only Save and Cancel enabled, make the editors writable and disable the grid,
 * while Cancel reruns DataLoad to return to browsing. Whenever the current item changes, it is
 * pushed into the editors through SetEntityToControl, which subclasses override together with
 * SetControlToEntity.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
// 功能：窗体的基类

namespace JalvaTia
{
    public class BaseForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be assigned before InitForm, because InitForm, InitBarManagerState and
        /// SetBarManagerState all dereference it.
        /// </summary>
        private BarManager _mainToolBar;

        public BarManager MainToolBar
        {
            get { return _mainToolBar; }
            set { _mainToolBar = value; }
        }

        /// <summary>
        /// Only its direct Controls are scanned in InitForm, so editors nested inside a panel
        /// within it are not collected.
        /// </summary>
        private Control _gcEditControl;

        public Control GCEditControl
        {
            get { return _gcEditControl; }
            set { _gcEditControl = value; }
        }

        /// <summary>
        /// Rebuilt on each InitForm call; it is the list that SetControlReadOnly locks and unlocks
        /// and that the entity transfer methods receive.
        /// </summary>
        private List<System.Windows.Forms.Control> _mainCtrls;

        public List<System.Windows.Forms.Control> MainCtrls
        {
            get { return _mainCtrls; }
            set { _mainCtrls = value; }
        }

        private BindingSource _mainBindingSource;

        public BindingSource MainBindingSource
        {
            get { return _mainBindingSource; }
            set { _mainBindingSource = value; }
        }

        private GridControl _mainGrid;

        public GridControl MainGrid
        {
            get { return _mainGrid; }
            set { _mainGrid = value; }
        }

        /// <summary>
        /// This and the five BarItem fields below are filled by caption matching in
        /// InitBarManagerState; if no item has the matching caption, the field keeps its previous
        /// value, null at first.
        /// </summary>
        private DevExpress.XtraBars.BarItem _bIAdd;

        public DevExpress.XtraBars.BarItem BIAdd
        {
            get { return _bIAdd; }
            set { _bIAdd = value; }
        }

        private DevExpress.XtraBars.BarItem _bICopyAdd;

        public DevExpress.XtraBars.BarItem BICopyAdd
        {
            get { return _bICopyAdd; }
            set { _bICopyAdd = value; }
        }

        private DevExpress.XtraBars.BarItem _bIEdit;

        public DevExpress.XtraBars.BarItem BIEdit
        {
            get { return _bIEdit; }
            set { _bIEdit = value; }
        }

        private DevExpress.XtraBars.BarItem _bIDelete;

        public DevExpress.XtraBars.BarItem BIDelete
        {
            get { return _bIDelete; }
            set { _bIDelete = value; }
        }

        private DevExpress.XtraBars.BarItem _bISave;

        public DevExpress.XtraBars.BarItem BISave
        {
            get { return _bISave; }
            set { _bISave = value; }
        }

        private DevExpress.XtraBars.BarItem _bICancel;

        public DevExpress.XtraBars.BarItem BICancel
        {
            get { return _bICancel; }
            set { _bICancel = value; }
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public virtual void InitForm()
        {
            // The order matters: handlers are attached first, the editor list is built next, and
            // DataLoad runs last because InitBarManagerState needs MainCtrls.
            MainToolBar.ItemClick += new ItemClickEventHandler(MainToolBar_ItemClick);
            MainBindingSource.CurrentChanged += new EventHandler(MainBindingSource_CurrentChanged);
            MainCtrls = new List<Control>();
            foreach (Control ctrl in GCEditControl.Controls)
            {
                if (ctrl is DevExpress.XtraEditors.TextEdit || ctrl is DevExpress.XtraEditors.ComboBoxEdit)
                {
                    MainCtrls.Add(ctrl);
                }
            }
            DataLoad();
        }

        /// <summary>
        /// 数据加载
        /// </summary>
        public virtual void DataLoad()
        {
            InitBarManagerState();
        }

        /// <summary>
        /// 初始化Bar管理器的状态
        /// </summary>
        public virtual void InitBarManagerState()
        {
            // Browsing state begins with every bar item disabled, and the lines below re-enable
            // only those allowed.
            MainGrid.Enabled = true;
            SetBarManagerState(false);

            // The caption lookup reruns on every DataLoad, so replaced bar items are picked up
            // again.
            foreach (BarItem barItem in MainToolBar.Items)
            {
                switch (barItem.Caption)
                {
                    case "新增":
                        BIAdd = barItem;
                        break;
                    case "复制新增":
                        BICopyAdd = barItem;
                        break;
                    case "编辑":
                        BIEdit = barItem;
                        break;
                    case "删除":
                        BIDelete = barItem;
                        break;
                    case "保存":
                        BISave = barItem;
                        break;
                    case "取消":
                        BICancel = barItem;
                        break;
                }
            }
            // Add is always enabled, and copy-add, edit and delete only when there is at least one
            // row. For example, with Count 0 only Add stays enabled. Copy-add is null-checked,
            // whereas the Edit and Delete items must exist.
            BIAdd.Enabled = true;
            SetControlReadOnly(true);
            if (MainBindingSource != null && MainBindingSource.Count > 0)
            {
                if (BICopyAdd != null)
                {
                    BICopyAdd.Enabled = true;
                }
                BIEdit.Enabled = true;
                BIDelete.Enabled = true;
            }
        }

        /// <summary>
        /// 控制编辑控件是否只读
        /// </summary>
        public virtual void SetControlReadOnly(bool readOnly)
        {
            // The TextEdit check comes first, so any control that matches it never reaches the
            // ComboBoxEdit branch.
            foreach (Control ctrl in MainCtrls)
            {
                if (ctrl is DevExpress.XtraEditors.TextEdit)
                {
                    (ctrl as DevExpress.XtraEditors.TextEdit).Properties.ReadOnly = readOnly;
                }
                else if (ctrl is DevExpress.XtraEditors.ComboBoxEdit)
                {
                    (ctrl as DevExpress.XtraEditors.ComboBoxEdit).Properties.ReadOnly = readOnly;
                }
            }
        }

        /// <summary>
        /// 将实体的值设置到控件里
        /// </summary>
        public virtual void SetEntityToControl(object currentObject, List<Control> lstCtrl)
        {
        }

        /// <summary>
        /// 设置工具栏按钮是否可用
        /// </summary>
        private void SetBarManagerState(bool isEnabled)
        {
            // This affects every item in the manager, including items whose captions match none of
            // the cases.
            foreach (BarItem barItem in MainToolBar.Items)
            {
                barItem.Enabled = isEnabled;
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        protected virtual void Add()
        {
            // AddNew appends an item; IndexOf finds its index, and setting Position makes it
            // current, which raises CurrentChanged so the editors show the new item.
            MainBindingSource.Position = MainBindingSource.IndexOf(MainBindingSource.AddNew());
            MainBindingSource.ResetCurrentItem();
            // Editing state: only Save and Cancel are enabled, the editors are writable, and the
            // grid is disabled so the row cannot be changed mid-edit.
            SetBarManagerState(false);
            BISave.Enabled = true;
            BICancel.Enabled = true;
            SetControlReadOnly(false);
            MainGrid.Enabled = false;
        }

        /// <summary>
        /// BindingSource的CurrentChanged事件
        /// </summary>
        protected virtual void MainBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // BindingSource.Current is null when the list is empty, so overrides of
            // SetEntityToControl receive null in that case.
            SetEntityToControl(MainBindingSource.Current, MainCtrls);
        }

        /// <summary>
        /// 编辑
        /// </summary>
        protected virtual void Edit()
        {
            // The cast uses as, so a current item that is not a Chinese.Entity yields null and the
            // next line throws NullReferenceException.
            Chinese.Entity entity = MainBindingSource.Current as Chinese.Entity;
            entity.operate = "Edit";
            SetBarManagerState(false);
            BISave.Enabled = true;
            BICancel.Enabled = true;
            SetControlReadOnly(false);
            MainGrid.Enabled = false;
        }

        /// <summary>
        /// 删除
        /// </summary>
        protected virtual void Delete()
        {
        }

        /// <summary>
        /// 复制新增
        /// </summary>
        protected virtual void CopyAdd()
        {
            // The source entity is captured before AddNew, because AddNew moves Current to the new
            // item; its values are then written into the editors shown for the new item.
            Chinese.Entity entity = MainBindingSource.Current as Chinese.Entity;
            MainBindingSource.Position = MainBindingSource.IndexOf(MainBindingSource.AddNew());
            MainBindingSource.ResetCurrentItem();
            SetEntityToControl(entity, MainCtrls);
            SetBarManagerState(false);
            BISave.Enabled = true;
            BICancel.Enabled = true;
            SetControlReadOnly(false);
            MainGrid.Enabled = false;
        }

        /// <summary>
        /// 将控件上的值赋值给实体
        /// </summary>
        public virtual void SetControlToEntity(object currentObject, List<Control> lstCtrl)
        {
        }

        /// <summary>
        /// 保存
        /// </summary>
        protected virtual void Save()
        {
            // Only copies editor values into the current item; the base class neither persists the
            // data nor restores the browsing state here.
            SetControlToEntity(MainBindingSource.Current, MainCtrls);
        }

        /// <summary>
        /// 取消
        /// </summary>
        protected virtual void Cancel()
        {
            // Rerunning DataLoad relocks the editors, re-enables the grid and resets the toolbar
            // to browsing state.
            DataLoad();
        }

        /// <summary>
        /// ToolBarItem的ItemClick事件
        /// </summary>
        private void MainToolBar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Captions must match the strings in InitBarManagerState exactly; a click on an item
            // with any other caption does nothing.
            switch (e.Item.Caption)
            {
                case "新增":
                    Add();
                    break;
                case "复制新增":
                    CopyAdd();
                    break;
                case "编辑":
                    Edit();
                    break;
                case "删除":
                    Delete();
                    break;
                case "保存":
                    Save();
                    break;
                case "取消":
                    Cancel();
                    break;
            }
        }
    }
}
