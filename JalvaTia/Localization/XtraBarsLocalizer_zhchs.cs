/*
 * Bars localizer that reports simplified Chinese; every string comes from BarLocalizer.
 */
using DevExpress.XtraBars.Localization;

namespace JalvaTia.Localization
{
    public class XtraBarsLocalizer_zhchs : BarLocalizer
    {
        public override string Language
        {
            get { return "简体中文"; }
        }
    }
}
