// Stand-in for DevExpress.XtraBars: BarManager puts its main menu and status bar on the form as a MenuStrip/StatusStrip; items show Caption/Enabled/Visibility live and raise ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Only two of the DevExpress values; the library also has OnlyInCustomizing and OnlyInRuntime.
    /// </summary>
    public enum BarItemVisibility { Always, Never }

    /// <summary>
    /// Lacks the Left, Right and Standalone docks that DevExpress offers.
    /// </summary>
    public enum BarDockStyle { None, Top, Bottom }

    public enum BarCanDockStyle { Top, Bottom }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }

    /// <summary>
    /// 菜单/状态栏项：Caption、Enabled、Visibility 即时反映到界面
    /// </summary>
    public class BarItem
    {
        readonly List<ToolStripItem> links = new List<ToolStripItem>();
        string caption;
        bool enabled = true;
        BarItemVisibility visibility;
        internal BarManager Manager;

        public string Name { get; set; }
        public int Id { get; set; }

        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                foreach (ToolStripItem link in links) link.Text = value;
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                foreach (ToolStripItem link in links) link.Enabled = value;
            }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                foreach (ToolStripItem link in links) link.Visible = value == BarItemVisibility.Always;
            }
        }

        /// <summary>
        /// 点击：先触发本项的 ItemClick，再触发 BarManager 的 ItemClick
        /// </summary>
        public void PerformClick()
        {
            if (!enabled) return;
            ItemClickEventArgs e = new ItemClickEventArgs(this);
            if (ItemClick != null) ItemClick(this, e);
            if (Manager != null) Manager.RaiseItemClick(e);
        }

        internal virtual ToolStripItem CreateLink(bool inStatusBar)
        {
            ToolStripMenuItem item = new ToolStripMenuItem();
            item.Click += delegate { PerformClick(); };
            return Attach(item);
        }

        internal ToolStripItem Attach(ToolStripItem link)
        {
            link.Text = caption;
            link.Enabled = enabled;
            link.Visible = visibility == BarItemVisibility.Always;
            links.Add(link);
            return link;
        }
    }

    public class BarButtonItem : BarItem { }

    /// <summary>
    /// 静态文字项
    /// </summary>
    public class BarStaticItem : BarItem
    {
        internal override ToolStripItem CreateLink(bool inStatusBar)
        {
            return Attach(inStatusBar ? new ToolStripStatusLabel() : new ToolStripLabel());
        }
    }

    /// <summary>
    /// 子菜单：LinksPersistInfo 中的项显示为下拉菜单
    /// </summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            LinksPersistInfo = new ItemList<LinkPersistInfo>();
        }

        public ItemList<LinkPersistInfo> LinksPersistInfo { get; private set; }

        internal override ToolStripItem CreateLink(bool inStatusBar)
        {
            ToolStripMenuItem item = new ToolStripMenuItem();
            item.DropDown.Font = AppearanceObject.DefaultFont;
            foreach (LinkPersistInfo info in LinksPersistInfo) item.DropDownItems.Add(info.Item.CreateLink(false));
            return Attach(item);
        }
    }

    /// <summary>
    /// 栏中的一项
    /// </summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool DrawDragBorder { get; set; }
    }

    /// <summary>
    /// 工具栏/主菜单/状态栏
    /// </summary>
    public class Bar
    {
        public Bar()
        {
            Visible = true;
            LinksPersistInfo = new ItemList<LinkPersistInfo>();
            OptionsBar = new BarOptions();
        }

        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public bool Visible { get; set; }
        public ItemList<LinkPersistInfo> LinksPersistInfo { get; private set; }
        public BarOptions OptionsBar { get; private set; }
    }

    /// <summary>
    /// 窗体边上放置栏的区域
    /// </summary>
    public class BarDockControl : Control { }

    /// <summary>
    /// An empty component; DevExpress uses this controller to share appearance and look-and-feel
    /// settings among bar managers.
    /// </summary>
    public class BarAndDockingController : Component { }

    /// <summary>
    /// 栏管理器：EndInit 时把可见的栏放到窗体上（状态栏在底部，其余为顶部菜单栏）
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        bool built;

        public BarManager()
        {
            Bars = new ItemList<Bar>();
            DockControls = new ItemList<BarDockControl>();
            Items = new ItemList<BarItem>();
            Items.Added = item => item.Manager = this;
        }

        public BarManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public ItemList<Bar> Bars { get; private set; }
        public ItemList<BarDockControl> DockControls { get; private set; }
        public ItemList<BarItem> Items { get; private set; }
        /// <summary>
        /// 所在窗体；设计代码未调用 EndInit 时在窗体创建句柄时放置各栏
        /// </summary>
        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                if (form != null) form.HandleCreated += delegate { Build(); };
            }
        }

        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public event ItemClickEventHandler ItemClick;

        internal void RaiseItemClick(ItemClickEventArgs e)
        {
            if (ItemClick != null) ItemClick(this, e);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            Build();
        }

        void Build()
        {
            // Runs once, so bars or links added after the first build never appear, whereas a
            // DevExpress BarManager shows them at run time.
            if (built || Form == null) return;
            built = true;
            BarDockControl top = GetDock(DockStyle.Top);
            BarDockControl bottom = GetDock(DockStyle.Bottom);
            foreach (BarDockControl dock in DockControls)
            {
                // Left and right dock areas are collapsed to zero width, since every visible bar
                // here goes to the top or bottom.
                if (dock.Dock == DockStyle.Left || dock.Dock == DockStyle.Right) dock.Width = 0;
            }
            top.Height = 0;
            bottom.Height = 0;
            foreach (Bar bar in Bars)
            {
                if (!bar.Visible) continue;
                bool status = bar == StatusBar || bar.DockStyle == BarDockStyle.Bottom;
                // Bars become WinForms MenuStrip or StatusStrip controls; DockCol, DockRow,
                // OptionsBar, Text and CanDockStyle are ignored, and a separate toolbar also
                // renders as a menu strip.
                ToolStrip strip = status ? (ToolStrip)new StatusStrip { SizingGrip = false } : new MenuStrip();
                strip.Font = AppearanceObject.DefaultFont;
                strip.RenderMode = ToolStripRenderMode.System;
                strip.Dock = status ? DockStyle.Bottom : DockStyle.Top;
                foreach (LinkPersistInfo info in bar.LinksPersistInfo) strip.Items.Add(info.Item.CreateLink(status));
                BarDockControl dock = status ? bottom : top;
                dock.Controls.Add(strip);
                dock.Height += strip.PreferredSize.Height;
            }
        }

        BarDockControl GetDock(DockStyle style)
        {
            foreach (BarDockControl dock in DockControls)
            {
                if (dock.Dock == style) return dock;
            }
            BarDockControl created = new BarDockControl();
            created.Dock = style;
            DockControls.Add(created);
            Form.Controls.Add(created);
            return created;
        }
    }
}
