// Stand-in for DevExpress.XtraEditors forms and boxes: XtraForm, XtraMessageBox, LabelControl, GroupControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// 窗体：按当前皮肤着色
    /// </summary>
    public class XtraForm : Form
    {
        /// <summary>
        /// Skin colours are applied once, when the form loads; a later skin change only shows if
        /// ApplySkin is called again, unlike DevExpress forms, which repaint themselves when the
        /// look and feel changes.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            ApplySkin();
            base.OnLoad(e);
        }

        /// <summary>
        /// 用当前皮肤的颜色重新着色窗体、菜单栏和状态栏
        /// </summary>
        internal void ApplySkin()
        {
            SkinContainer skin = UserLookAndFeel.Default.ActiveSkin;
            BackColor = skin.BackColor;
            ForeColor = skin.ForeColor;
            Recolour(this, skin);
        }

        static void Recolour(Control parent, SkinContainer skin)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is ToolStrip)
                {
                    c.BackColor = skin.HeaderColor;
                    c.ForeColor = skin.ForeColor;
                }
                c.Invalidate();
                Recolour(c, skin);
            }
        }
    }

    /// <summary>
    /// 消息框：按钮文字取自当前编辑器本地化器
    /// </summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(text, caption, buttons, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (XtraForm box = CreateBox(text, caption, buttons, icon))
            {
                return box.ShowDialog();
            }
        }

        static XtraForm CreateBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            XtraForm box = new XtraForm();
            box.Text = caption ?? "";
            box.Font = AppearanceObject.DefaultFont;
            box.FormBorderStyle = FormBorderStyle.FixedDialog;
            box.StartPosition = FormStartPosition.CenterScreen;
            box.MinimizeBox = box.MaximizeBox = box.ShowInTaskbar = false;

            int left = 16;
            Icon sysIcon = GetIcon(icon);
            if (sysIcon != null)
            {
                PictureBox pic = new PictureBox();
                pic.Image = sysIcon.ToBitmap();
                pic.SetBounds(16, 16, 32, 32);
                box.Controls.Add(pic);
                left = 60;
            }
            Label label = new Label();
            label.AutoSize = true;
            label.MaximumSize = new Size(420, 0);
            label.Text = text ?? "";
            label.Location = new Point(left, 20);
            box.Controls.Add(label);
            Size textSize = label.PreferredSize;

            List<Button> list = new List<Button>();
            foreach (DialogResult r in GetResults(buttons))
            {
                Button b = new Button();
                b.Text = Localizer.Active.GetLocalizedString(GetStringId(r));
                b.DialogResult = r;
                b.Size = new Size(Math.Max(80, TextRenderer.MeasureText(b.Text, box.Font).Width + 20), 28);
                list.Add(b);
            }
            int buttonsWidth = 0;
            foreach (Button b in list) buttonsWidth += b.Width + 8;
            int width = Math.Max(left + textSize.Width + 24, buttonsWidth + 24);
            int top = Math.Max(20 + textSize.Height, sysIcon != null ? 48 : 0) + 20;
            int x = width - 16;
            for (int i = list.Count - 1; i >= 0; i--)
            {
                x -= list[i].Width;
                list[i].Location = new Point(x, top);
                x -= 8;
                box.Controls.Add(list[i]);
            }
            box.ClientSize = new Size(width, top + 28 + 14);
            box.AcceptButton = list[0];
            box.CancelButton = list.Find(b => b.DialogResult == DialogResult.Cancel || b.DialogResult == DialogResult.No) ?? list[0];
            return box;
        }

        static Icon GetIcon(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return SystemIcons.Error;
                case MessageBoxIcon.Question: return SystemIcons.Question;
                case MessageBoxIcon.Warning: return SystemIcons.Warning;
                case MessageBoxIcon.Information: return SystemIcons.Information;
            }
            return null;
        }

        static DialogResult[] GetResults(MessageBoxButtons buttons)
        {
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: return new[] { DialogResult.OK, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
            }
            return new[] { DialogResult.OK };
        }

        static StringId GetStringId(DialogResult r)
        {
            switch (r)
            {
                case DialogResult.Cancel: return StringId.MessageBoxCancel;
                case DialogResult.Yes: return StringId.MessageBoxYes;
                case DialogResult.No: return StringId.MessageBoxNo;
                case DialogResult.Abort: return StringId.MessageBoxAbort;
                case DialogResult.Retry: return StringId.MessageBoxRetry;
                case DialogResult.Ignore: return StringId.MessageBoxIgnore;
            }
            return StringId.MessageBoxOk;
        }
    }

    /// <summary>
    /// 标签
    /// </summary>
    public class LabelControl : Label
    {
        public LabelControl()
        {
            Font = AppearanceObject.DefaultFont;
        }
    }

    /// <summary>
    /// 分组框：顶部标题栏，内容区在标题栏之下
    /// </summary>
    public class GroupControl : Panel, ISupportInitialize
    {
        public GroupControl()
        {
            Font = AppearanceObject.DefaultFont;
            DoubleBuffered = true;
            ResizeRedraw = true;
            UpdatePadding();
        }

        /// <summary>
        /// The value is stored but never read here, so the Panel base scrolls the active control as
        /// it always does, whereas DevExpress uses this value to decide whether to scroll.
        /// </summary>
        public bool AlwaysScrollActiveControlIntoView { get; set; }

        int CaptionHeight
        {
            get { return Font.Height + 6; }
        }

        void UpdatePadding()
        {
            Padding = new Padding(2, CaptionHeight, 2, 2);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            UpdatePadding();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Color header = UserLookAndFeel.Default.ActiveSkin.HeaderColor;
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            using (SolidBrush brush = new SolidBrush(header))
            {
                e.Graphics.FillRectangle(brush, caption);
            }
            caption.Inflate(-6, 0);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, header, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// BeginInit and EndInit do nothing here, so designer code between them applies each
        /// setting at once, unlike DevExpress, which holds back updates until EndInit.
        /// </summary>
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
