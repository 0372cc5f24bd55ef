// Stand-in for DevExpress.XtraEditors editors (TextEdit, SpinEdit, ComboBoxEdit, RadioGroup, TrackBarControl) with their Repository, Controls and Mask types.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// 编辑器基类：EditValue 与 EditValueChanged（值变化时才触发）
    /// </summary>
    public class BaseEdit : Control
    {
        internal object editValue;
        RepositoryItem properties;

        public BaseEdit()
        {
            Font = AppearanceObject.DefaultFont;
        }

        public event EventHandler EditValueChanged;

        public RepositoryItem Properties
        {
            get
            {
                if (properties == null)
                {
                    properties = CreateProperties();
                    properties.Owner = this;
                }
                return properties;
            }
        }

        /// <summary>
        /// Both are only stored; nothing in this stub reads them.
        /// </summary>
        public object MenuManager { get; set; }
        public object StyleController { get; set; }

        public object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        internal virtual RepositoryItem CreateProperties()
        {
            return new RepositoryItem();
        }

        /// <summary>
        /// 设置值；show 为 true 时刷新显示
        /// </summary>
        internal virtual void SetEditValue(object value, bool show)
        {
            if (Equals(editValue, value)) return;
            editValue = value;
            if (show) ShowEditValue();
            OnEditValueChanged();
        }

        internal virtual void ShowEditValue() { }

        internal virtual void OnPropertiesChanged() { }

        /// <summary>
        /// 初始化期间（BeginInit 与 EndInit 之间）不触发
        /// </summary>
        protected virtual void OnEditValueChanged()
        {
            if (EditValueChanged != null && !Properties.Initializing) EditValueChanged(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// 文本编辑器：Text 与 EditValue 同步，Properties.ReadOnly 禁止输入
    /// </summary>
    public class TextEdit : BaseEdit
    {
        internal readonly Control Inner;
        internal bool syncing;

        public TextEdit()
        {
            Inner = CreateInner();
            Inner.Dock = DockStyle.Fill;
            Inner.BackColor = SystemColors.Window;
            Inner.ForeColor = SystemColors.WindowText;
            Inner.TextChanged += delegate { if (!syncing) OnInnerTextChanged(); };
            Controls.Add(Inner);
            Size = new Size(100, 20);
        }

        public new RepositoryItemTextEdit Properties
        {
            get { return (RepositoryItemTextEdit)base.Properties; }
        }

        public override string Text
        {
            get { return Inner == null ? base.Text : Inner.Text; }
            set { SetEditValue(value, true); }
        }

        internal virtual Control CreateInner()
        {
            TextBox box = new TextBox();
            box.BorderStyle = BorderStyle.FixedSingle;
            box.AutoSize = false;
            return box;
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        /// <summary>
        /// Shows the raw value through Convert.ToString and ignores Properties.DisplayFormat and
        /// Mask, while the library formats the text shown when the editor is not being edited.
        /// </summary>
        internal override void ShowEditValue()
        {
            syncing = true;
            Inner.Text = Convert.ToString(editValue);
            syncing = false;
        }

        internal virtual void OnInnerTextChanged()
        {
            SetEditValue(Inner.Text, false);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            OnPropertiesChanged();
        }

        /// <summary>
        /// Only ReadOnly and the horizontal alignment reach the inner text box; the appearance's
        /// colors and font are ignored here, while the library paints the editor with them.
        /// </summary>
        internal override void OnPropertiesChanged()
        {
            TextBox box = Inner as TextBox;
            if (box == null) return;
            box.ReadOnly = Properties.ReadOnly;
            AppearanceObject a = Properties.Appearance;
            if (a.Options.UseTextOptions)
            {
                HorzAlignment h = a.TextOptions.HAlignment;
                box.TextAlign = h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
        }
    }

    /// <summary>
    /// 数字编辑器：decimal Value，不限范围，带上下按钮（步长 1）
    /// </summary>
    public class SpinEdit : TextEdit
    {
        public SpinEdit()
        {
            SpinButtons buttons = new SpinButtons(this);
            buttons.Dock = DockStyle.Right;
            Controls.Add(buttons);
            Inner.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Up) Spin(1);
                else if (e.KeyCode == Keys.Down) Spin(-1);
            };
            Inner.Leave += delegate { ShowEditValue(); };
            SetEditValue(0m, true);
        }

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        public decimal Value
        {
            get { return editValue is decimal ? (decimal)editValue : 0m; }
            set { SetEditValue(value, true); }
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemSpinEdit();
        }

        internal override void SetEditValue(object value, bool show)
        {
            decimal d;
            string s = value as string;
            if (value == null || s == "") d = 0m;
            else if (s != null)
            {
                if (!decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out d)
                    && !decimal.TryParse(s, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return;
            }
            else d = Convert.ToDecimal(value);
            base.SetEditValue(d, show);
        }

        internal override void ShowEditValue()
        {
            string format = Properties.DisplayFormat.FormatString;
            syncing = true;
            Inner.Text = string.IsNullOrEmpty(format) ? Value.ToString() : Value.ToString(format);
            syncing = false;
        }

        internal override void OnInnerTextChanged()
        {
            SetEditValue(Inner.Text, false);
        }

        /// <summary>
        /// The step is fixed at 1 and no range is enforced, while the library's spin editor steps
        /// by Properties.Increment and keeps the value within MinValue and MaxValue when they are
        /// set.
        /// </summary>
        void Spin(int direction)
        {
            if (!Properties.ReadOnly) Value += direction;
        }

        /// <summary>
        /// 上下按钮：上半加一个步长，下半减一个步长
        /// </summary>
        class SpinButtons : Control
        {
            readonly SpinEdit owner;

            public SpinButtons(SpinEdit owner)
            {
                this.owner = owner;
                Width = 16;
                SetStyle(ControlStyles.Selectable, false);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                int h = Height / 2;
                ControlPaint.DrawScrollButton(e.Graphics, 0, 0, Width, h, ScrollButton.Up, ButtonState.Normal);
                ControlPaint.DrawScrollButton(e.Graphics, 0, h, Width, Height - h, ScrollButton.Down, ButtonState.Normal);
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                owner.Spin(e.Y < Height / 2 ? 1 : -1);
            }
        }
    }

    /// <summary>
    /// 下拉框：Properties.Items；设置 SelectedIndex/SelectedItem/Text 选中对应项并触发 SelectedIndexChanged；只读时界面上的选择被还原
    /// </summary>
    public class ComboBoxEdit : TextEdit
    {
        int index = -1;

        public event EventHandler SelectedIndexChanged;

        public new RepositoryItemComboBox Properties
        {
            get { return (RepositoryItemComboBox)base.Properties; }
        }

        ComboBox Combo
        {
            get { return (ComboBox)Inner; }
        }

        public int SelectedIndex
        {
            get { return index; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                Select(value, value < 0 ? null : Properties.Items[value], true);
            }
        }

        public object SelectedItem
        {
            get { return index < 0 ? null : Properties.Items[index]; }
            set
            {
                int i = Properties.Items.IndexOf(value);
                Select(i, i < 0 ? null : value, true);
            }
        }

        public override string Text
        {
            get { return Convert.ToString(editValue); }
            set
            {
                int i = IndexOfText(value);
                Select(i, i < 0 ? value : Properties.Items[i], true);
            }
        }

        internal override Control CreateInner()
        {
            ComboBox combo = new ComboBox();
            combo.SelectedIndexChanged += delegate
            {
                if (syncing) return;
                if (Properties.ReadOnly) ShowEditValue();
                else if (combo.SelectedIndex >= 0) SelectedIndex = combo.SelectedIndex;
            };
            return combo;
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemComboBox();
        }

        int IndexOfText(string text)
        {
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                if (Convert.ToString(Properties.Items[i]) == text) return i;
            }
            return -1;
        }

        void Select(int i, object value, bool show)
        {
            bool changed = i != index;
            index = i;
            SetEditValue(value, false);
            if (show) ShowEditValue();
            if (changed && SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
        }

        internal override void ShowEditValue()
        {
            syncing = true;
            Combo.SelectedIndex = index;
            if (index < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = Convert.ToString(editValue);
            syncing = false;
        }

        internal override void OnInnerTextChanged()
        {
            if (Combo.DropDownStyle != ComboBoxStyle.DropDown) return;
            if (Properties.ReadOnly)
            {
                ShowEditValue();
                return;
            }
            int i = IndexOfText(Combo.Text);
            Select(i, i < 0 ? Combo.Text : Properties.Items[i], false);
        }

        /// <summary>
        /// 同步下拉项与输入方式；清空下拉项时选择与值一并清空（不触发事件）
        /// </summary>
        internal override void OnPropertiesChanged()
        {
            syncing = true;
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.Items.Clear();
            foreach (object item in Properties.Items) Combo.Items.Add(item);
            syncing = false;
            if (Properties.Items.Count == 0) editValue = null;
            index = Properties.Items.IndexOf(editValue);
            ShowEditValue();
        }
    }

    /// <summary>
    /// 单选组：Properties.Items（值、说明）；Text 为选中项的值
    /// </summary>
    public class RadioGroup : BaseEdit
    {
        int index = -1;
        bool syncing;

        public RadioGroup()
        {
            Size = new Size(100, 96);
        }

        public event EventHandler SelectedIndexChanged;

        public new RepositoryItemRadioGroup Properties
        {
            get { return (RepositoryItemRadioGroup)base.Properties; }
        }

        public int SelectedIndex
        {
            get { return index; }
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                Select(value);
            }
        }

        public override string Text
        {
            get { return Convert.ToString(editValue); }
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemRadioGroup();
        }

        void Select(int i)
        {
            if (i == index) return;
            index = i;
            ShowEditValue();
            SetEditValue(i < 0 ? null : Properties.Items[i].Value, false);
            if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
        }

        internal override void SetEditValue(object value, bool show)
        {
            base.SetEditValue(value, show);
            int i = -1;
            for (int k = 0; k < Properties.Items.Count; k++)
            {
                if (Equals(Properties.Items[k].Value, value)) i = k;
            }
            if (i != index) Select(i);
        }

        internal override void ShowEditValue()
        {
            syncing = true;
            for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == index;
            syncing = false;
        }

        internal override void OnPropertiesChanged()
        {
            SuspendLayout();
            Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int k = i;
                RadioButton rb = new RadioButton();
                rb.Text = Properties.Items[i].Description;
                rb.Enabled = !Properties.ReadOnly;
                rb.CheckedChanged += delegate { if (!syncing && rb.Checked) Select(k); };
                Controls.Add(rb);
            }
            ResumeLayout(false);
            ShowEditValue();
            PerformLayout();
        }

        /// <summary>
        /// 各项横向平分宽度
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int n = Controls.Count;
            for (int i = 0; i < n; i++)
            {
                Controls[i].SetBounds(4 + i * (Width - 4) / n, 0, (Width - 4) / n, Height);
            }
        }
    }

    public delegate void TrackBarValueToolTipEventHandler(object sender, TrackBarValueToolTipEventArgs e);

    /// <summary>
    /// 滑块提示参数：处理程序可改写 ShowArgs.ToolTip
    /// </summary>
    public class TrackBarValueToolTipEventArgs : EventArgs
    {
        public TrackBarValueToolTipEventArgs(ToolTipControllerShowEventArgs showArgs)
        {
            ShowArgs = showArgs;
        }

        public ToolTipControllerShowEventArgs ShowArgs { get; private set; }
    }

    /// <summary>
    /// 滑块：Value、Properties.Minimum/Maximum，边框色取 Properties.Appearance.BorderColor，拖动或悬停时显示值提示
    /// </summary>
    public class TrackBarControl : BaseEdit
    {
        readonly TrackBar bar = new TrackBar();
        readonly ToolTip tip = new ToolTip();
        bool syncing;

        public TrackBarControl()
        {
            bar.AutoSize = false;
            bar.TickStyle = TickStyle.BottomRight;
            bar.ValueChanged += delegate { if (!syncing) Value = bar.Value; };
            bar.Scroll += delegate { ShowValueToolTip(); };
            bar.MouseHover += delegate { ShowValueToolTip(); };
            Controls.Add(bar);
            Size = new Size(200, 45);
            OnPropertiesChanged();
            SetEditValue(Properties.Minimum, true);
        }

        public event TrackBarValueToolTipEventHandler BeforeShowValueToolTip;

        public new RepositoryItemTrackBar Properties
        {
            get { return (RepositoryItemTrackBar)base.Properties; }
        }

        public int Value
        {
            get { return editValue is int ? (int)editValue : 0; }
            set { SetEditValue(value, true); }
        }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemTrackBar();
        }

        internal override void SetEditValue(object value, bool show)
        {
            int v = Math.Min(Math.Max(Convert.ToInt32(value ?? 0), Properties.Minimum), Properties.Maximum);
            base.SetEditValue(v, show);
        }

        internal override void ShowEditValue()
        {
            syncing = true;
            bar.Value = Value;
            syncing = false;
        }

        internal override void OnPropertiesChanged()
        {
            syncing = true;
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Properties.Maximum;
            syncing = false;
            SetEditValue(Value, true);
            ShowEditValue();
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Invalidate();
        }

        /// <summary>
        /// 显示值提示：先触发 BeforeShowValueToolTip，显示处理后的文字
        /// </summary>
        void ShowValueToolTip()
        {
            ToolTipControllerShowEventArgs args = new ToolTipControllerShowEventArgs();
            args.ToolTip = Value.ToString();
            if (BeforeShowValueToolTip != null) BeforeShowValueToolTip(this, new TrackBarValueToolTipEventArgs(args));
            int range = Math.Max(1, Properties.Maximum - Properties.Minimum);
            int x = 12 + (Width - 24) * (Value - Properties.Minimum) / range;
            tip.Show(args.ToolTip, this, x, Height, 3000);
        }

        /// <summary>
        /// 滑块四周留 2 像素画边框
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            bar.SetBounds(2, 2, Math.Max(0, Width - 4), Math.Max(0, Height - 4));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color border = Properties.Appearance.BorderColor;
            if (border.IsEmpty) return;
            using (Pen pen = new Pen(border, 2))
            {
                e.Graphics.DrawRectangle(pen, 1, 1, Width - 2, Height - 2);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// 编辑器属性：外观与只读；改变时通知所属编辑器
    /// </summary>
    public class RepositoryItem : ISupportInitialize
    {
        internal BaseEdit Owner;
        bool readOnly;

        public RepositoryItem()
        {
            Appearance = new AppearanceObject();
        }

        public AppearanceObject Appearance { get; private set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; Changed(); }
        }

        internal bool Initializing { get; private set; }

        internal void Changed()
        {
            if (Owner != null) Owner.OnPropertiesChanged();
        }

        void ISupportInitialize.BeginInit()
        {
            Initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            Initializing = false;
            Changed();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
            DisplayFormat = new FormatInfo();
            EditFormat = new FormatInfo();
        }

        public MaskProperties Mask { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        /// <summary>
        /// EditFormat is only stored and no editor here reads it, while the library uses it for the
        /// text shown during editing.
        /// </summary>
        public FormatInfo EditFormat { get; private set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons = new ItemList<EditorButton>();
        }

        /// <summary>
        /// Buttons are only stored and no editor here draws them, while the library shows each
        /// button beside the text.
        /// </summary>
        public ItemList<EditorButton> Buttons { get; private set; }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; Changed(); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            Items = new ItemList<object>();
            Items.Changed = Changed;
        }

        public ItemList<object> Items { get; private set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items = new ItemList<RadioGroupItem>();
            Items.Changed = Changed;
        }

        public ItemList<RadioGroupItem> Items { get; private set; }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        int minimum;
        int maximum = 10;

        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; Changed(); }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; Changed(); }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }

    public enum TextEditStyles { Standard, DisableTextEditor }

    /// <summary>
    /// 编辑器按钮（只保存设置）
    /// </summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    /// <summary>
    /// 单选项：值与说明
    /// </summary>
    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    /// <summary>
    /// 输入掩码（只保存设置）
    /// </summary>
    public class MaskProperties
    {
        /// <summary>
        /// These mask settings are only stored and nothing here applies them, so typed input is not
        /// restricted the way the library's masks restrict it.
        /// </summary>
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool BeepOnError { get; set; }
    }
}
