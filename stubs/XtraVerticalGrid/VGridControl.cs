// Stand-in for DevExpress.XtraVerticalGrid (VGridControl, Rows.BaseRow, Rows.EditorRow): the current record as caption/value rows in a DataGridView.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Rows;

namespace DevExpress.XtraVerticalGrid
{
    /// <summary>
    /// 纵向表格：数据源当前记录的每个可见 EditorRow 显示为一行（标题、字段值）
    /// </summary>
    public class VGridControl : Control, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView();
        object dataSource;

        public VGridControl()
        {
            Rows = new VGridRows(this);
            grid.Dock = DockStyle.Fill;
            // Values cannot be edited here. DevExpress EditorRow cells accept input through their
            // editors by default.
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.ColumnHeadersVisible = false;
            grid.RowHeadersVisible = false;
            grid.BackgroundColor = SystemColors.Window;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.Columns.Add("Caption", "");
            grid.Columns.Add("Value", "");
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.Columns[0].FillWeight = 45;
            grid.Columns[0].DefaultCellStyle.BackColor = SystemColors.Control;
            grid.Columns[1].FillWeight = 55;
            Controls.Add(grid);
        }

        public VGridRows Rows { get; private set; }

        /// <summary>
        /// 数据源：BindingSource（显示当前项）或列表（显示第一项）
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                BindingSource oldBs = dataSource as BindingSource;
                IBindingList oldList = dataSource as IBindingList;
                if (oldBs != null) oldBs.CurrentChanged -= source_Changed;
                if (oldList != null) oldList.ListChanged -= source_Changed;
                dataSource = value;
                BindingSource bs = value as BindingSource;
                IBindingList list = value as IBindingList;
                if (bs != null) bs.CurrentChanged += source_Changed;
                if (list != null) list.ListChanged += source_Changed;
                RefreshRows();
            }
        }

        object Record
        {
            get
            {
                BindingSource bs = dataSource as BindingSource;
                if (bs != null) return bs.Position >= 0 && bs.Position < bs.Count ? bs[bs.Position] : null;
                IList list = ListBindingHelper.GetList(dataSource) as IList;
                // A plain list shows only its first item here. DevExpress's VGridControl shows the
                // list's records side by side, one column per record.
                return list != null && list.Count > 0 ? list[0] : null;
            }
        }

        void source_Changed(object sender, EventArgs e)
        {
            RefreshRows();
        }

        /// <summary>
        /// 按行定义与当前记录重填显示
        /// </summary>
        internal void RefreshRows()
        {
            grid.Rows.Clear();
            object record = Record;
            PropertyDescriptorCollection props = record != null ? TypeDescriptor.GetProperties(record) : null;
            foreach (BaseRow row in Rows)
            {
                EditorRow er = row as EditorRow;
                if (er == null || !er.Visible) continue;
                string field = er.Properties.FieldName;
                PropertyDescriptor pd = props != null && !string.IsNullOrEmpty(field) ? props.Find(field, false) : null;
                grid.Rows.Add(er.Properties.Caption, pd != null ? pd.GetValue(record) : null);
            }
            grid.ClearSelection();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            RefreshRows();
        }
    }

    /// <summary>
    /// 行集合：增删时刷新显示
    /// </summary>
    public class VGridRows : Collection<BaseRow>
    {
        readonly VGridControl grid;

        internal VGridRows(VGridControl grid)
        {
            this.grid = grid;
        }

        public void AddRange(BaseRow[] rows)
        {
            foreach (BaseRow r in rows) Add(r);
        }

        protected override void InsertItem(int index, BaseRow item)
        {
            item.Grid = grid;
            base.InsertItem(index, item);
            grid.RefreshRows();
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public class BaseRow
    {
        bool visible = true;

        internal VGridControl Grid { get; set; }

        public string Name { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Changed(); }
        }

        internal void Changed()
        {
            if (Grid != null) Grid.RefreshRows();
        }
    }

    /// <summary>
    /// 编辑行：标题与绑定字段
    /// </summary>
    public class EditorRow : BaseRow
    {
        public EditorRow()
        {
            Properties = new RowProperties(this);
        }

        public RowProperties Properties { get; private set; }
    }

    public class RowProperties
    {
        readonly BaseRow row;
        string caption;
        string fieldName;

        internal RowProperties(BaseRow row)
        {
            this.row = row;
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; row.Changed(); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; row.Changed(); }
        }
    }
}
