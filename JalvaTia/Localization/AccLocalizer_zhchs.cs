/*
 * Supplies Simplified Chinese text for DevExpress accessibility strings. It maps numeric
 * accessibility string ids to fixed strings, and any id without a case here goes to the base
 * localizer.
 */
using DevExpress.Accessibility;

namespace JalvaTia.Localization
{
    /// <summary>
    /// Derives from EditResAccLocalizer and overrides only the language name and the string lookup,
    /// so all other behaviour comes from the base class.
    /// </summary>
    public class AccLocalizer_zhchs : EditResAccLocalizer
    {
        /// <summary>
        /// Returns a fixed language display name rather than a culture code.
        /// </summary>
        public override string Language
        {
            get { return "简体中文"; }
        }

        /// <summary>
        /// Looks up each id by its numeric value, so ids 0 through 79 get a string from this table.
        /// For example, id 39 returns a text with a {0} placeholder, which is handed back
        /// unformatted.
        /// </summary>
        public override string GetLocalizedString(AccStringId id)
        {
            // The cases match the enum's integer value, not member names, so the mapping holds
            // only while AccStringId keeps the same numbering for these members.
            switch ((int)id)
            {
                case 0: return "压力";
                case 1: return "滚动条";
                case 2: return "位置";
                case 3: return "上一行";
                case 4: return "向下一行";
                case 5: return "向左一列";
                case 6: return "向右一列";
                case 7: return "上一页";
                // Returns the key combination text unchanged, in Latin letters, instead of a
                // translated phrase.
                case 8: return "下一页";
                case 9: return "向左一页";
                case 10: return "向右一页";
                case 11: return "竖直位置上移一行";
                case 12: return "竖直位置下移一行";
                case 13: return "竖直位置上移两行";
                case 14: return "竖直位置下移两行";
                case 15: return "显示当前竖直位置，可以通过拖拽直接改变位置。";
                case 16: return "水平位置左移一列";
                case 17: return "水平位置右移一列";
                case 18: return "水平位置左移两列";
                case 19: return "水平位置右移两列";
                case 20: return "显示当前水平位置，可以通过拖拽直接改变位置。";
                case 21: return "压力";
                case 22: return "打开";
                case 23: return "关闭";
                case 24: return "双击";
                // Several ids share a text, such as 40 and 42; each id still needs its own case
                // because the switch matches single values.
                case 25: return "Alt+Down";
                case 26: return "检查";
                case 27: return "未检查";
                case 28: return "切换";
                case 29: return "旋转";
                case 30: return "向上";
                case 31: return "向下";
                case 32: return "左";
                case 33: return "右";
                case 34: return "新项目行";
                case 35: return "过滤行";
                case 36: return "表头面板";
                case 37: return "数据面板";
                case 38: return "单元格";
                case 39: return "行 {0}";
                case 40: return "扩展";
                case 41: return "折叠";
                case 42: return "扩展";
                case 43: return "折叠";
                case 44: return "激活";
                case 45: return "编辑";
                case 46: return "焦点";
                case 47: return "扩展细节";
                case 48: return "折叠细节";
                case 49: return "升序排列";
                case 50: return "降序排列";
                case 51: return "删除排序";
                case 52: return "项目";
                case 53: return "压力";
                case 54: return "打开";
                case 55: return "关闭";
                case 56: return "静态";
                case 57: return "编辑";
                case 58: return "靠顶部";
                case 59: return "靠左侧";
                case 60: return "靠底部";
                case 61: return "靠右侧";
                case 62: return "扩展";
                case 63: return "折叠";
                case 64: return "压力";
                case 65: return "向上滚动";
                case 66: return "向下滚动";
                case 67: return "展开";
                case 68: return "折叠";
                case 69: return "节点";
                case 70: return "单元格";
                case 71: return "升序排列";
                case 72: return "降序排列";
                case 73: return "删除排序";
                case 74: return "标题面板";
                case 75: return "数据面板";
                case 76: return "编辑";
                case 77: return "活动的";
                case 78: return "滚动";
                case 79: return "默认动作";
            }
            // Reached for any value outside 0 to 79, such as 80 or a negative cast value, so those
            // strings keep the base class text.
            return base.GetLocalizedString(id);
        }
    }
}
