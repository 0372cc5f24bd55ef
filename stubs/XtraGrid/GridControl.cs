// Stand-in for DevExpress.XtraGrid.GridControl: a DataGridView inside shows the main view's visible columns over the DataSource rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// 表格控件：按主视图的可见列显示数据源的各行，焦点行与 BindingSource.Position 双向同步
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        readonly InnerGrid grid = new InnerGrid();
        object dataSource;
        BaseView mainView;
        bool filling;
        bool syncing;

        public GridControl()
        {
            ViewCollection = new List<BaseView>();
            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.BackgroundColor = SystemColors.Window;
            grid.RowHeadersWidth = 24;
            grid.CurrentCellChanged += grid_CurrentCellChanged;
            grid.CellMouseClick += grid_CellMouseClick;
            grid.CellValueChanged += grid_CellValueChanged;
            grid.CellFormatting += grid_CellFormatting;
            grid.Reset = ShowFocus;
            Controls.Add(grid);
        }

        #region 属性

        /// <summary>
        /// 数据源：BindingSource 或列表
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                BindingSource oldBs = dataSource as BindingSource;
                IBindingList oldList = dataSource as IBindingList;
                if (oldBs != null) oldBs.PositionChanged -= bs_PositionChanged;
                if (oldList != null) oldList.ListChanged -= list_ListChanged;
                dataSource = value;
                BindingSource bs = value as BindingSource;
                IBindingList list = value as IBindingList;
                if (bs != null) bs.PositionChanged += bs_PositionChanged;
                if (list != null) list.ListChanged += list_ListChanged;
                FillRows();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null) value.GridControl = this;
                RefreshView();
            }
        }

        public List<BaseView> ViewCollection { get; private set; }

        public object MenuManager { get; set; }

        GridView View { get { return mainView as GridView; } }

        internal IList List { get { return ListBindingHelper.GetList(dataSource) as IList; } }

        #endregion

        #region 列与行

        /// <summary>
        /// 重建列（可见列按固定左、不固定、固定右，再按 VisibleIndex 排列）并重填各行
        /// </summary>
        internal void RefreshView()
        {
            grid.Columns.Clear();
            if (View != null)
            {
                var shown = View.Columns.Where(c => c.Visible)
                    .OrderBy(c => c.Fixed == FixedStyle.Left ? 0 : c.Fixed == FixedStyle.None ? 1 : 2)
                    .ThenBy(c => c.VisibleIndex).ToList();
                foreach (GridColumn c in shown)
                {
                    // Every column is a plain text box column with no in-place editor, so booleans
                    // show as text rather than as the check boxes the library uses.
                    DataGridViewTextBoxColumn col = new DataGridViewTextBoxColumn();
                    col.Tag = c;
                    col.Name = c.Name;
                    col.HeaderText = c.Caption;
                    col.FillWeight = Math.Max(1, c.Width);
                    col.MinimumWidth = Math.Max(2, c.MinWidth);
                    if (c.MaxWidth > 0)
                    {
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        col.Width = Math.Max(col.MinimumWidth, Math.Min(c.Width, c.MaxWidth));
                    }
                    // Only left-fixed columns freeze; right-fixed ones are placed last but scroll
                    // with the rest, while the library keeps them visible at the right edge.
                    col.Frozen = c.Fixed == FixedStyle.Left;
                    // Sorting is always off here whatever OptionsColumn.AllowSort says, and
                    // OptionsFilter is ignored, while the library lets users sort and filter from
                    // the column headers by default.
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
                    col.ReadOnly = !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                    Style(col.DefaultCellStyle, c.AppearanceCell);
                    Style(col.HeaderCell.Style, c.AppearanceHeader);
                    grid.Columns.Add(col);
                }
            }
            FillRows();
        }

        static void Style(DataGridViewCellStyle style, AppearanceObject app)
        {
            if (app.Font != null) style.Font = app.Font;
            if (!app.BackColor.IsEmpty) style.BackColor = app.BackColor;
            if (!app.ForeColor.IsEmpty) style.ForeColor = app.ForeColor;
            if (app.TextOptions.HAlignment == HorzAlignment.Center) style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            else if (app.TextOptions.HAlignment == HorzAlignment.Far) style.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        static PropertyDescriptor Field(object item, DataGridViewColumn col)
        {
            string name = ((GridColumn)col.Tag).FieldName;
            return item == null || string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(item).Find(name, false);
        }

        void FillRows()
        {
            filling = true;
            grid.Rows.Clear();
            IList list = List;
            if (list != null && grid.Columns.Count > 0)
            {
                foreach (object item in list)
                {
                    object[] values = new object[grid.Columns.Count];
                    foreach (DataGridViewColumn col in grid.Columns)
                    {
                        PropertyDescriptor pd = Field(item, col);
                        if (pd != null)
                        {
                            col.ValueType = pd.PropertyType;
                            values[col.Index] = pd.GetValue(item);
                        }
                    }
                    grid.Rows.Add(values);
                }
            }
            filling = false;
            BindingSource bs = dataSource as BindingSource;
            if (View != null) View.focusedRow = bs != null ? bs.Position : Math.Min(Math.Max(View.focusedRow, 0), (list != null ? list.Count : 0) - 1);
            ShowFocus();
        }

        #endregion

        #region 焦点同步

        /// <summary>
        /// 视图的焦点行/列改变：同步 BindingSource 并显示为当前单元格
        /// </summary>
        internal void OnFocusChanged()
        {
            BindingSource bs = dataSource as BindingSource;
            if (bs != null && View.focusedRow >= 0 && View.focusedRow < bs.Count) bs.Position = View.focusedRow;
            ShowFocus();
        }

        void ShowFocus()
        {
            if (View == null || syncing || grid.Rows.Count == 0 || grid.Columns.Count == 0) return;
            int row = Math.Max(0, Math.Min(View.focusedRow, grid.Rows.Count - 1));
            DataGridViewColumn col = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == View.focusedColumn);
            int colIndex = col != null ? col.Index : grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : 0;
            if (grid.CurrentCell != null && grid.CurrentCell.RowIndex == row && grid.CurrentCell.ColumnIndex == colIndex) return;
            syncing = true;
            grid.CurrentCell = grid[colIndex, row];
            syncing = false;
        }

        void grid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (filling || syncing || grid.Resetting || View == null || grid.CurrentCell == null) return;
            syncing = true;
            View.focusedRow = grid.CurrentCell.RowIndex;
            View.focusedColumn = (GridColumn)grid.Columns[grid.CurrentCell.ColumnIndex].Tag;
            BindingSource bs = dataSource as BindingSource;
            if (bs != null && View.focusedRow < bs.Count) bs.Position = View.focusedRow;
            syncing = false;
        }

        void bs_PositionChanged(object sender, EventArgs e)
        {
            if (View == null) return;
            View.focusedRow = ((BindingSource)sender).Position;
            ShowFocus();
        }

        void list_ListChanged(object sender, ListChangedEventArgs e)
        {
            FillRows();
        }

        /// <summary>
        /// 焦点单元格（焦点列）与整行选中区分显示
        /// </summary>
        void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            DataGridViewCell cur = grid.CurrentCell;
            if (cur != null && cur.RowIndex == e.RowIndex && cur.ColumnIndex == e.ColumnIndex)
            {
                e.CellStyle.SelectionBackColor = SystemColors.HotTrack;
            }
        }

        #endregion

        #region 点击与编辑

        void grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && View != null) View.RaiseRowClick(new RowClickEventArgs(e, e.RowIndex));
        }

        /// <summary>
        /// 可编辑列的修改写回数据对象
        /// </summary>
        void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            IList list = List;
            if (filling || e.RowIndex < 0 || list == null || e.RowIndex >= list.Count) return;
            object item = list[e.RowIndex];
            PropertyDescriptor pd = Field(item, grid.Columns[e.ColumnIndex]);
            if (pd != null && !pd.IsReadOnly) pd.SetValue(item, grid[e.ColumnIndex, e.RowIndex].Value);
        }

        #endregion

        /// <summary>
        /// mono 的 DataGridView 在创建句柄、绑定上下文改变时把当前单元格移到首格：忽略这次移动并恢复焦点
        /// </summary>
        class InnerGrid : DataGridView
        {
            internal bool Resetting;
            internal Action Reset;

            protected override void OnHandleCreated(EventArgs e)
            {
                Resetting = true;
                base.OnHandleCreated(e);
                Resetting = false;
                Reset();
            }

            protected override void OnBindingContextChanged(EventArgs e)
            {
                Resetting = true;
                base.OnBindingContextChanged(e);
                Resetting = false;
                Reset();
            }
        }

        #region ISupportInitialize

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            RefreshView();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RefreshView();
        }

        #endregion
    }
}
