/*
 * Layout localizer that reports simplified Chinese; every string comes from LayoutLocalizer.
 */
using DevExpress.XtraLayout.Localization;

namespace JalvaTia.Localization
{
    public class LayoutLocalizer_zhchs : LayoutLocalizer
    {
        public override string Language
        {
            get { return "简体中文"; }
        }
    }
}
