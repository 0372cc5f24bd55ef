// Stand-in for DevExpress.XtraGrid views (Views.Base.BaseView, Views.Grid.GridView, RowClickEventArgs) and their options.
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// 视图基类：所属表格控件与行数据
    /// </summary>
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }

        public string Name { get; set; }

        IList List { get { return GridControl != null ? GridControl.List : null; } }

        /// <summary>
        /// 行数（数据源的行数）
        /// </summary>
        public int RowCount
        {
            // Counts every item in the grid control's list. DevExpress counts the rows the view
            // shows, so there filtering lowers the count and group rows add to it.
            get { return List != null ? List.Count : 0; }
        }

        /// <summary>
        /// 取第 rowHandle 行的数据对象，越界时为 null
        /// </summary>
        public object GetRow(int rowHandle)
        {
            // The handle is used directly as an index into the list. In DevExpress, data row
            // handles follow the view's sorted order, and group rows have negative handles.
            return rowHandle >= 0 && rowHandle < RowCount ? List[rowHandle] : null;
        }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs me, int rowHandle)
            : base(me.Button, me.Clicks, me.X, me.Y, me.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    /// <summary>
    /// 表格视图：列集合、焦点行与列、行点击事件
    /// </summary>
    public class GridView : Base.BaseView
    {
        internal int focusedRow;
        internal GridColumn focusedColumn;
        int updateCount;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsView = new GridOptionsView();
            OptionsCustomization = new GridOptionsCustomization();
        }

        public GridColumnCollection Columns { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        public GridOptionsCustomization OptionsCustomization { get; private set; }

        public event RowClickEventHandler RowClick;

        public int FocusedRowHandle
        {
            get { return focusedRow; }
            set
            {
                focusedRow = value;
                if (GridControl != null) GridControl.OnFocusChanged();
            }
        }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn; }
            set
            {
                focusedColumn = value;
                if (GridControl != null) GridControl.OnFocusChanged();
            }
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            OnChanged();
        }

        public override void BeginInit()
        {
            BeginUpdate();
        }

        public override void EndInit()
        {
            EndUpdate();
        }

        /// <summary>
        /// 列或列属性改变：不在 BeginUpdate 中时刷新表格
        /// </summary>
        internal void OnChanged()
        {
            if (updateCount == 0 && GridControl != null && GridControl.MainView == this) GridControl.RefreshView();
        }

        internal void RaiseRowClick(RowClickEventArgs e)
        {
            if (RowClick != null) RowClick(this, e);
        }
    }

    public class GridOptionsView
    {
        public GridOptionsView()
        {
            ShowGroupPanel = true;
        }

        public bool ShowGroupPanel { get; set; }
    }

    public class GridOptionsCustomization
    {
        public GridOptionsCustomization()
        {
            AllowGroup = true;
        }

        public bool AllowGroup { get; set; }
    }
}
