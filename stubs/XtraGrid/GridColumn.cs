// Stand-in for DevExpress.XtraGrid.Columns (GridColumn, GridColumnCollection, FixedStyle, column options).
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    /// <summary>
    /// 表格列：标题、字段名、可见顺序、宽度、固定位置与外观
    /// </summary>
    public class GridColumn
    {
        string caption;
        string fieldName;
        bool visible;
        int visibleIndex = -1;
        int width = 75;
        FixedStyle fixedStyle;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
        }

        internal GridView View { get; set; }

        public string Name { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed(); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; Changed(); }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = int.MaxValue;
                Changed();
            }
        }

        /// <summary>
        /// 显示顺序；小于 0 时列隐藏
        /// </summary>
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        /// <summary>
        /// MaxWidth and MinWidth do not notify the view, so a change shows only after some other
        /// refresh, while the library lays out the grid again at once.
        /// </summary>
        public int MaxWidth { get; set; }

        public int MinWidth { get; set; }

        public FixedStyle Fixed
        {
            get { return fixedStyle; }
            set { fixedStyle = value; Changed(); }
        }

        public OptionsColumn OptionsColumn { get; private set; }

        public OptionsColumnFilter OptionsFilter { get; private set; }

        public AppearanceObject AppearanceCell { get; private set; }

        public AppearanceObject AppearanceHeader { get; private set; }

        void Changed()
        {
            if (View != null) View.OnChanged();
        }
    }

    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
        }

        public bool AllowEdit { get; set; }

        public bool ReadOnly { get; set; }

        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        public OptionsColumnFilter()
        {
            AllowFilter = true;
        }

        public bool AllowFilter { get; set; }
    }

    /// <summary>
    /// 视图的列集合：增删时刷新视图
    /// </summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            view.BeginUpdate();
            foreach (GridColumn c in columns) Add(c);
            view.EndUpdate();
        }

        /// <summary>
        /// Only insertion and clearing are overridden, so Remove neither detaches the column nor
        /// refreshes the view, while removal in the library updates the view.
        /// </summary>
        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.OnChanged();
        }

        protected override void ClearItems()
        {
            foreach (GridColumn c in this) c.View = null;
            base.ClearItems();
            view.OnChanged();
        }
    }
}
