// Stand-in for DevExpress.Utils appearance types (AppearanceObject, HorzAlignment, DefaultBoolean, FormatType), built on System.Drawing.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum DefaultBoolean { True, False, Default }

    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>
    /// 外观：字体、颜色与文字对齐
    /// </summary>
    public class AppearanceObject
    {
        static Font defaultFont = SystemFonts.DefaultFont;

        /// <summary>
        /// 存根控件使用的默认字体
        /// </summary>
        public static Font DefaultFont
        {
            get { return defaultFont; }
            set { defaultFont = value ?? SystemFonts.DefaultFont; }
        }

        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
        }

        /// <summary>
        /// Setting Font, BackColor or ForeColor here leaves the matching Options flag unchanged,
        /// unlike DevExpress, which sets UseFont, UseBackColor or UseForeColor to true.
        /// </summary>
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }
}
