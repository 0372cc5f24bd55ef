/*
 * Editors localizer that reports simplified Chinese and gives Chinese captions for the seven
 * standard message box buttons.
 */
using DevExpress.XtraEditors.Controls;

namespace JalvaTia.Localization
{
    public class XtraEditorsLocalizer_zhchs : Localizer
    {
        public override string Language
        {
            get { return "简体中文"; }
        }

        /// <summary>
        /// Only the listed message box ids are replaced.
        /// </summary>
        public override string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.MessageBoxOk: return "确定";
                case StringId.MessageBoxCancel: return "取消";
                case StringId.MessageBoxYes: return "是";
                case StringId.MessageBoxNo: return "否";
                case StringId.MessageBoxAbort: return "中止";
                case StringId.MessageBoxRetry: return "重试";
                case StringId.MessageBoxIgnore: return "忽略";
            }
            // Every other id returns the text that the base Localizer provides.
            return base.GetLocalizedString(id);
        }
    }
}
