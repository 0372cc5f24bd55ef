// Stand-in for DevExpress.Utils helpers (ImageCollection, FormatInfo, ToolTipControllerShowEventArgs) and the stand-in's item lists.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace DevExpress.Utils
{
    /// <summary>
    /// 图片集合（只保存设置）
    /// </summary>
    public class ImageCollection : Component { }

    /// <summary>
    /// 显示/编辑格式
    /// </summary>
    public class FormatInfo
    {
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }
    }

    /// <summary>
    /// 提示显示参数：ToolTip 为将要显示的提示文字
    /// </summary>
    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public string ToolTip { get; set; }
    }

    /// <summary>
    /// 带 AddRange 的列表，增删时通知所属对象
    /// </summary>
    public class ItemList<T> : Collection<T>
    {
        internal Action<T> Added;
        internal Action Changed;

        public void AddRange(T[] items)
        {
            foreach (T item in items) Add(item);
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (Added != null) Added(item);
            if (Changed != null) Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            if (Changed != null) Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            if (Changed != null) Changed();
        }
    }
}
