// Stand-in for the DevExpress localizers (Acc, Bars, Charts, Editors, Grid, Layout, NavBar): Active, CreateDefaultLocalizer() (English), Language, GetLocalizedString(id).
namespace DevExpress.Utils.Localization
{
    /// <summary>
    /// 本地化器基类：Active 为当前使用的本地化器，CreateDefaultLocalizer() 为英文
    /// </summary>
    public abstract class XtraLocalizer<TId, TSelf>
        where TId : struct
        where TSelf : XtraLocalizer<TId, TSelf>, new()
    {
        static TSelf active;

        public static TSelf Active
        {
            get { return active ?? (active = new TSelf()); }
            set { active = value; }
        }

        public static TSelf CreateDefaultLocalizer()
        {
            return new TSelf();
        }

        public virtual string Language
        {
            get { return "English"; }
        }

        /// <summary>
        /// Gives the enum member's name, so every id without an override shows as that name;
        /// DevExpress localizers return English text from their string tables.
        /// </summary>
        public virtual string GetLocalizedString(TId id)
        {
            return id.ToString();
        }
    }
}

namespace DevExpress.Accessibility
{
    /// <summary>存根控件不显示辅助功能文字，只有编号</summary>
    public enum AccStringId { }

    public class AccLocalizer : DevExpress.Utils.Localization.XtraLocalizer<AccStringId, AccLocalizer> { }

    public class EditResAccLocalizer : AccLocalizer { }
}

namespace DevExpress.XtraBars.Localization
{
    /// <summary>
    /// Declares no members, whereas the DevExpress id enums list every localizable string.
    /// </summary>
    public enum BarString { }

    public class BarLocalizer : DevExpress.Utils.Localization.XtraLocalizer<BarString, BarLocalizer> { }
}

namespace DevExpress.XtraCharts.Localization
{
    public enum ChartStringId { }

    public class ChartLocalizer : DevExpress.Utils.Localization.XtraLocalizer<ChartStringId, ChartLocalizer> { }

    public class ChartResLocalizer : ChartLocalizer { }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId { }

    public class GridLocalizer : DevExpress.Utils.Localization.XtraLocalizer<GridStringId, GridLocalizer> { }
}

namespace DevExpress.XtraLayout.Localization
{
    public enum LayoutStringId { }

    public class LayoutLocalizer : DevExpress.Utils.Localization.XtraLocalizer<LayoutStringId, LayoutLocalizer> { }
}

namespace DevExpress.XtraNavBar
{
    public enum NavBarStringId { }

    public class NavBarLocalizer : DevExpress.Utils.Localization.XtraLocalizer<NavBarStringId, NavBarLocalizer> { }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// 编辑器文字编号：消息框按钮
    /// </summary>
    public enum StringId
    {
        MessageBoxOk,
        MessageBoxCancel,
        MessageBoxYes,
        MessageBoxNo,
        MessageBoxAbort,
        MessageBoxRetry,
        MessageBoxIgnore
    }

    /// <summary>
    /// 编辑器本地化器（英文）
    /// </summary>
    public class Localizer : DevExpress.Utils.Localization.XtraLocalizer<StringId, Localizer>
    {
        public override string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.MessageBoxOk: return "OK";
                case StringId.MessageBoxCancel: return "Cancel";
                case StringId.MessageBoxYes: return "Yes";
                case StringId.MessageBoxNo: return "No";
                case StringId.MessageBoxAbort: return "Abort";
                case StringId.MessageBoxRetry: return "Retry";
                case StringId.MessageBoxIgnore: return "Ignore";
            }
            return base.GetLocalizedString(id);
        }
    }
}
