/*
 * Grid localizer that reports simplified Chinese as its language; every string comes from
 * GridLocalizer.
 */
using DevExpress.XtraGrid.Localization;

namespace JalvaTia.Localization
{
    public class GridLocalizer_zhchs : GridLocalizer
    {
        public override string Language
        {
            get { return "简体中文"; }
        }
    }
}
