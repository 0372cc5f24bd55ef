// Stand-in for DevExpress.XtraLayout (+ .Utils) and DevExpress.XtraDataLayout: controls stay where the code puts them; items reached from Root show their Text beside their Control and follow Visibility.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>
    /// Only two values exist here. DevExpress also has OnlyInCustomization and OnlyInRuntime.
    /// </summary>
    public enum LayoutVisibility { Always, Never }

    /// <summary>
    /// 边距（左、右、上、下）
    /// </summary>
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) : this()
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; private set; }
        public int Right { get; private set; }
        public int Top { get; private set; }
        public int Bottom { get; private set; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    /// <summary>
    /// 布局项基类：Text、TextVisible、Visibility 改变时刷新所属 LayoutControl
    /// </summary>
    public abstract class BaseLayoutItem : ISupportInitialize
    {
        string text;
        bool textVisible = true;
        LayoutVisibility visibility;
        internal LayoutControlGroup Parent;

        protected BaseLayoutItem()
        {
            AppearanceItemCaption = new AppearanceObject();
        }

        public string Name { get; set; }
        public string CustomizationFormText { get; set; }
        /// <summary>
        /// Location and Size are only stored, and each control keeps the bounds its own code gives
        /// it. DevExpress instead places each item's control from the item's bounds.
        /// </summary>
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public AppearanceObject AppearanceItemCaption { get; private set; }

        public string Text
        {
            get { return text; }
            set { text = value; Refresh(); }
        }

        public bool TextVisible
        {
            get { return textVisible; }
            set { textVisible = value; Refresh(); }
        }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Refresh(); }
        }

        internal bool IsVisible
        {
            get { return visibility == LayoutVisibility.Always; }
        }

        /// <summary>
        /// 所属的 LayoutControl（未挂到 Root 下时为 null）
        /// </summary>
        internal virtual LayoutControl Owner
        {
            get { return Parent == null ? null : Parent.Owner; }
        }

        internal void Refresh()
        {
            LayoutControl owner = Owner;
            if (owner != null) owner.UpdateItems();
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// 布局项：在 Control 左侧显示 Text
    /// </summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        internal Label Caption;

        public LayoutControlItem()
        {
            TextToControlDistance = 5;
        }

        public int TextToControlDistance { get; set; }
        /// <summary>
        /// MinSize and SizeConstraintsType are stored but never read here. In DevExpress, MinSize
        /// limits the item's size when SizeConstraintsType is Custom.
        /// </summary>
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }

        public Control Control
        {
            get { return control; }
            set { control = value; Refresh(); }
        }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
    }

    /// <summary>
    /// 布局组：Items 可遍历；有边框且显示文字时绘制带标题的框
    /// </summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        internal LayoutControl RootOwner;

        public LayoutControlGroup()
        {
            GroupBordersVisible = true;
            Items = new ItemList<BaseLayoutItem>();
            Items.Added = item => item.Parent = this;
            Items.Changed = Refresh;
        }

        public ItemList<BaseLayoutItem> Items { get; private set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; }
        public Utils.Padding Padding { get; set; }

        internal override LayoutControl Owner
        {
            get { return RootOwner ?? base.Owner; }
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    /// <summary>
    /// 布局控件：控件保持代码给出的位置/停靠，为 Root 下的项加标签并按可见性显示或隐藏
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize
    {
        LayoutControlGroup root;
        bool initializing;

        public LayoutControl()
        {
            Font = AppearanceObject.DefaultFont;
            DoubleBuffered = true;
            OptionsCustomizationForm = new OptionsCustomizationForm();
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; private set; }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null) root.RootOwner = null;
                root = value;
                if (root != null) root.RootOwner = this;
                UpdateItems();
            }
        }

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            UpdateItems();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            UpdateItems();
        }

        /// <summary>
        /// 按各项的可见性与文字刷新控件和标签
        /// </summary>
        internal void UpdateItems()
        {
            if (root == null || initializing) return;
            UpdateItem(root, true);
            Invalidate();
        }

        void UpdateItem(BaseLayoutItem item, bool parentVisible)
        {
            bool visible = parentVisible && item.IsVisible;
            LayoutControlGroup group = item as LayoutControlGroup;
            if (group != null)
            {
                foreach (BaseLayoutItem child in group.Items) UpdateItem(child, visible);
                return;
            }
            LayoutControlItem lci = item as LayoutControlItem;
            if (lci == null || lci.Control == null) return;
            lci.Control.Visible = visible;
            if (lci.Caption == null)
            {
                if (!lci.TextVisible) return;
                Control c = lci.Control;
                lci.Caption = new Label();
                lci.Caption.TextAlign = ContentAlignment.MiddleLeft;
                lci.Caption.AutoEllipsis = true;
                (c.Parent ?? this).Controls.Add(lci.Caption);
                lci.Caption.SendToBack();
                c.LocationChanged += delegate { PlaceCaption(lci); };
                c.SizeChanged += delegate { PlaceCaption(lci); };
            }
            AppearanceObject a = lci.AppearanceItemCaption;
            if (a.Options.UseForeColor) lci.Caption.ForeColor = a.ForeColor;
            if (a.Options.UseFont && a.Font != null) lci.Caption.Font = a.Font;
            lci.Caption.Text = lci.Text;
            lci.Caption.Visible = visible && lci.TextVisible;
            PlaceCaption(lci);
        }

        /// <summary>
        /// 标签放在控件左侧，宽度取 TextSize（未设时按文字测量）
        /// </summary>
        static void PlaceCaption(LayoutControlItem lci)
        {
            Control c = lci.Control;
            Label l = lci.Caption;
            int width = lci.TextSize.Width > 0 ? lci.TextSize.Width : TextRenderer.MeasureText(l.Text ?? "", l.Font).Width;
            int right = c.Left - lci.TextToControlDistance;
            int left = Math.Max(0, right - width);
            l.SetBounds(left, c.Top, Math.Max(0, right - left), Math.Min(c.Height, l.Font.Height + 8));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root != null) PaintGroups(e.Graphics, root, true);
        }

        /// <summary>
        /// 为显示边框和标题的组画框：框住组内可见的控件与标签，标题在上方
        /// </summary>
        void PaintGroups(Graphics g, LayoutControlGroup group, bool parentVisible)
        {
            bool visible = parentVisible && group.IsVisible;
            if (!visible) return;
            // A group that has borders but has TextVisible set to false gets no frame here.
            // DevExpress still draws its border, just without the caption.
            if (group != root && group.GroupBordersVisible && group.TextVisible)
            {
                Rectangle bounds = GetBounds(group);
                if (!bounds.IsEmpty)
                {
                    int captionHeight = Font.Height + 4;
                    bounds.Inflate(4, 4);
                    bounds = Rectangle.FromLTRB(bounds.Left, bounds.Top - captionHeight, bounds.Right, bounds.Bottom);
                    Color header = UserLookAndFeel.Default.ActiveSkin.HeaderColor;
                    Rectangle caption = new Rectangle(bounds.X, bounds.Y, bounds.Width, captionHeight);
                    using (SolidBrush brush = new SolidBrush(header))
                    {
                        g.FillRectangle(brush, caption);
                    }
                    caption.Inflate(-4, 0);
                    TextRenderer.DrawText(g, group.Text, Font, caption, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                    ControlPaint.DrawBorder(g, bounds, header, ButtonBorderStyle.Solid);
                }
            }
            foreach (BaseLayoutItem item in group.Items)
            {
                LayoutControlGroup child = item as LayoutControlGroup;
                if (child != null) PaintGroups(g, child, visible);
            }
        }

        Rectangle GetBounds(LayoutControlGroup group)
        {
            Rectangle r = Rectangle.Empty;
            foreach (BaseLayoutItem item in group.Items)
            {
                Rectangle b = Rectangle.Empty;
                LayoutControlItem lci = item as LayoutControlItem;
                if (item is LayoutControlGroup) b = GetBounds((LayoutControlGroup)item);
                else if (lci != null && lci.Control != null && lci.Control.Visible && lci.Control.Parent == this)
                {
                    b = lci.Control.Bounds;
                    if (lci.Caption != null && lci.Caption.Visible) b = Rectangle.Union(b, lci.Caption.Bounds);
                }
                if (!b.IsEmpty) r = r.IsEmpty ? b : Rectangle.Union(r, b);
            }
            return r;
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    /// <summary>
    /// 数据布局控件：与 LayoutControl 相同
    /// </summary>
    public class DataLayoutControl : XtraLayout.LayoutControl { }
}
