namespace JalvaTia
{
    partial class MainFormNew : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbeMachineType;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.XtraEditors.RadioGroup radGroupHz;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cbeParam123;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.ComboBoxEdit cbeModel;
        private DevExpress.XtraEditors.RadioGroup radGroupCond;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.ComboBoxEdit cbeProductUseRange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem bbiExist;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        private DevExpress.XtraBars.BarButtonItem bbiMetric;
        private DevExpress.XtraBars.BarSubItem barSubItem4;
        private DevExpress.XtraBars.BarButtonItem bbiImperial;
        private DevExpress.XtraBars.BarButtonItem bbiChinese;
        private DevExpress.XtraBars.BarButtonItem bbiEnglish;
        private DevExpress.XtraBars.BarSubItem barSubItem5;
        private DevExpress.XtraBars.BarButtonItem bbiCodeClass;
        private DevExpress.XtraBars.BarButtonItem bbiAbout;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.SpinEdit seCalculate1;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculate1;
        private DevExpress.XtraEditors.SpinEdit seCalculate5;
        private DevExpress.XtraEditors.SpinEdit seCalculate4;
        private DevExpress.XtraEditors.SpinEdit seCalculate3;
        private DevExpress.XtraEditors.SpinEdit seCalculate2;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculate2;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculate4;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculate5;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculate3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraTab.XtraTabControl tabMain;
        private DevExpress.XtraTab.XtraTabPage tabMainPage1;
        private DevExpress.XtraTab.XtraTabPage tabMainPage2;
        private DevExpress.XtraTab.XtraTabPage tabMainPage3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraTab.XtraTabPage tabMainPage4;
        private DevExpress.XtraTab.XtraTabPage tabMainPage5;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem lciRunRangeImage;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraVerticalGrid.VGridControl vGridCalculate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private System.Windows.Forms.BindingSource cytefenCalculateBindingSource;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalculate1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalculate2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalculate3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalculate4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalculate5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalculate6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalculate7;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalculate8;
        private DevExpress.XtraEditors.RadioGroup radGroupEnAhri;
        private DevExpress.XtraBars.BarButtonItem bbiCodeInfo;
        private DevExpress.XtraBars.BarButtonItem bbiParam;
        private DevExpress.XtraLayout.LayoutControlItem lciPick;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.SpinEdit seRequire;
        private DevExpress.XtraLayout.LayoutControlItem lciRequire;
        private DevExpress.XtraEditors.GroupControl gcModel;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.LabelControl lblModel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraVerticalGrid.VGridControl wgCytefenTechnicalParam;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drModel;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam123;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drMachineType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam7;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam8;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam9;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam10;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam11;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam12;
        private System.Windows.Forms.BindingSource bsCytefenTechnicalParam;
        private DevExpress.XtraLayout.LayoutControl layoutControl7;
        private DevExpress.XtraGrid.GridControl wgCapability;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCapability;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.ComboBoxEdit cbeMainParam;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private System.Windows.Forms.BindingSource bsCytefenCapability;
        private DevExpress.XtraGrid.Columns.GridColumn colCapability1;
        private DevExpress.XtraGrid.Columns.GridColumn colCapability2;
        private DevExpress.XtraGrid.Columns.GridColumn colCapability3;
        private DevExpress.XtraGrid.Columns.GridColumn colCapability4;
        private DevExpress.XtraGrid.Columns.GridColumn colCapability5;
        private DevExpress.XtraLayout.LayoutControl layoutControl8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControl layoutControl9;
        private AxAcroPDFLib.AxAcroPDF axAcroPDF1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem lciPDF;
        private DevExpress.XtraEditors.LabelControl lblImagePage;
        private DevExpress.XtraLayout.LayoutControlItem lciImagePage;
        private DevExpress.XtraEditors.LabelControl lblRunRangeImage;
        private DevExpress.XtraLayout.LayoutControlItem lciRunRangeLabel;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barBISystemDate;
        private DevExpress.XtraBars.BarStaticItem barBIUnit;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.TextEdit txtCalculateBar1;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculateBar1;
        private DevExpress.XtraEditors.SpinEdit seCalculateK3;
        private DevExpress.XtraEditors.SpinEdit seCalculateC5;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculateC5;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculateK3;
        private DevExpress.XtraEditors.TextEdit txtCalculateBar4;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculateBar4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam5;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam6;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam14;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam15;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam17;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam18;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam19;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam20;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam21;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam22;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam23;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam25;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam26;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow drParam27;
        private DevExpress.XtraTab.XtraTabPage tabMainPage6;
        private DevExpress.XtraLayout.LayoutControl layoutControl10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraGrid.GridControl wgList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource bsList;
        private DevExpress.XtraGrid.Columns.GridColumn colCapabilityList1;
        private DevExpress.XtraGrid.Columns.GridColumn colCapabilityList2;
        private DevExpress.XtraGrid.Columns.GridColumn colCapabilityList3;
        private DevExpress.XtraGrid.Columns.GridColumn colCapabilityList4;
        private DevExpress.XtraGrid.Columns.GridColumn colCapabilityList5;
        private DevExpress.XtraGrid.Columns.GridColumn colCapabilityList6;
        private DevExpress.XtraGrid.Columns.GridColumn colCapabilityList7;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraLayout.LayoutControl layoutControl11;
        private DevExpress.XtraEditors.TrackBarControl trackBarControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraBars.BarStaticItem barBIVersion;
    }
}
