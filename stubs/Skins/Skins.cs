// Stand-in for DevExpress.Skins (SkinManager), DevExpress.UserSkins (BonusSkins) and DevExpress.LookAndFeel (UserLookAndFeel): named colour schemes that recolour the open forms.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Skins
{
    /// <summary>
    /// 皮肤：名称与配色
    /// </summary>
    public class SkinContainer
    {
        internal SkinContainer(string name, Color back, Color header, Color fore)
        {
            SkinName = name;
            BackColor = back;
            HeaderColor = header;
            ForeColor = fore;
        }

        public string SkinName { get; private set; }
        internal Color BackColor { get; private set; }
        internal Color HeaderColor { get; private set; }
        internal Color ForeColor { get; private set; }
    }

    /// <summary>
    /// 皮肤管理：可用皮肤列表
    /// </summary>
    public class SkinManager
    {
        static readonly SkinManager defaultManager = new SkinManager();
        readonly List<SkinContainer> skins = new List<SkinContainer>();

        SkinManager()
        {
            // Each skin here is only three colours, with no images, unlike DevExpress skins, which
            // hold images and element settings.
            Add("DevExpress Style", SystemColors.Control, Color.FromArgb(214, 219, 228), SystemColors.ControlText);
            Add("Office 2007 Blue", Color.FromArgb(191, 219, 255), Color.FromArgb(141, 178, 227), Color.Black);
            Add("Black", Color.FromArgb(70, 70, 70), Color.FromArgb(45, 45, 45), Color.White);
        }

        public static SkinManager Default
        {
            get { return defaultManager; }
        }

        /// <summary>
        /// 已注册的皮肤
        /// </summary>
        public IList<SkinContainer> Skins
        {
            get { return skins.AsReadOnly(); }
        }

        /// <summary>
        /// Empty here; in DevExpress this lets XtraForm windows draw their title bar and borders
        /// with the active skin.
        /// </summary>
        public static void EnableFormSkins()
        {
        }

        /// <summary>
        /// Empty here; DevExpress uses it to skin MDI child windows the same way.
        /// </summary>
        public static void EnableMdiFormSkins()
        {
        }

        internal void Add(string name, Color back, Color header, Color fore)
        {
            if (Find(name) == null) skins.Add(new SkinContainer(name, back, header, fore));
        }

        internal SkinContainer Find(string name)
        {
            return skins.Find(s => s.SkinName == name);
        }
    }
}

namespace DevExpress.UserSkins
{
    using DevExpress.Skins;

    /// <summary>
    /// 附加皮肤
    /// </summary>
    public static class BonusSkins
    {
        public static void Register()
        {
            SkinManager m = SkinManager.Default;
            m.Add("Caramel", Color.FromArgb(240, 228, 205), Color.FromArgb(206, 180, 140), Color.Black);
            m.Add("Coffee", Color.FromArgb(236, 226, 210), Color.FromArgb(182, 155, 120), Color.Black);
            m.Add("Lilian", Color.FromArgb(240, 234, 248), Color.FromArgb(200, 186, 225), Color.Black);
            m.Add("Money Twins", Color.FromArgb(216, 228, 244), Color.FromArgb(160, 190, 230), Color.Black);
            m.Add("Summer 2008", Color.FromArgb(255, 247, 214), Color.FromArgb(245, 214, 130), Color.Black);
        }
    }
}

namespace DevExpress.LookAndFeel
{
    using DevExpress.Skins;

    /// <summary>
    /// 全局外观：当前皮肤，切换时重新着色已打开的窗体
    /// </summary>
    public class UserLookAndFeel
    {
        static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();
        string skinName = "DevExpress Style";

        public static UserLookAndFeel Default
        {
            get { return defaultLookAndFeel; }
        }

        public string SkinName
        {
            get { return skinName; }
            set
            {
                if (SkinManager.Default.Find(value) == null || value == skinName) return;
                skinName = value;
                foreach (Form form in Application.OpenForms)
                {
                    XtraEditors.XtraForm xf = form as XtraEditors.XtraForm;
                    if (xf != null) xf.ApplySkin();
                }
            }
        }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }

        internal SkinContainer ActiveSkin
        {
            get { return SkinManager.Default.Find(skinName); }
        }

        public LookAndFeelPainters Painter
        {
            get { return new LookAndFeelPainters(); }
        }
    }

    public class LookAndFeelPainters
    {
        public HeaderPainter Header
        {
            get { return new HeaderPainter(); }
        }
    }

    public class HeaderPainter
    {
        /// <summary>
        /// 表头外观：默认字体与当前皮肤的表头颜色
        /// </summary>
        public AppearanceObject DefaultAppearance
        {
            get
            {
                SkinContainer skin = UserLookAndFeel.Default.ActiveSkin;
                AppearanceObject a = new AppearanceObject();
                a.Font = AppearanceObject.DefaultFont;
                a.BackColor = skin.HeaderColor;
                a.ForeColor = skin.ForeColor;
                return a;
            }
        }
    }
}
