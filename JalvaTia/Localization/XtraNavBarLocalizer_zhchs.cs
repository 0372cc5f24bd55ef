/*
 * NavBar localizer that reports simplified Chinese; every string comes from NavBarLocalizer.
 */
using DevExpress.XtraNavBar;

namespace JalvaTia.Localization
{
    public class XtraNavBarLocalizer_zhchs : NavBarLocalizer
    {
        public override string Language
        {
            get { return "简体中文"; }
        }
    }
}
