// Stand-in for DevExpress.XtraTab: XtraTabControl and XtraTabPage on the WinForms TabControl.
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// 选项卡控件
    /// </summary>
    public class XtraTabControl : TabControl
    {
        public XtraTabControl()
        {
            Font = AppearanceObject.DefaultFont;
        }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }
    }

    public class XtraTabPage : TabPage { }
}
