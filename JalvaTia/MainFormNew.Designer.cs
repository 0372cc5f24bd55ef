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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
            this.cytefenCalculateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsCytefenTechnicalParam = new System.Windows.Forms.BindingSource(this.components);
            this.bsCytefenCapability = new System.Windows.Forms.BindingSource(this.components);
            this.bsList = new System.Windows.Forms.BindingSource(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.bbiExist = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMetric = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImperial = new DevExpress.XtraBars.BarButtonItem();
            this.bbiChinese = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEnglish = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCodeClass = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCodeInfo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiParam = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barBISystemDate = new DevExpress.XtraBars.BarStaticItem();
            this.barBIUnit = new DevExpress.XtraBars.BarStaticItem();
            this.barBIVersion = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cbeProductUseRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeMachineType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radGroupHz = new DevExpress.XtraEditors.RadioGroup();
            this.cbeParam123 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.radGroupCond = new DevExpress.XtraEditors.RadioGroup();
            this.cbeModel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.seRequire = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPick = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRequire = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.seCalculate1 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCalculateBar1 = new DevExpress.XtraEditors.TextEdit();
            this.seCalculate3 = new DevExpress.XtraEditors.SpinEdit();
            this.seCalculateK3 = new DevExpress.XtraEditors.SpinEdit();
            this.seCalculate4 = new DevExpress.XtraEditors.SpinEdit();
            this.txtCalculateBar4 = new DevExpress.XtraEditors.TextEdit();
            this.seCalculate5 = new DevExpress.XtraEditors.SpinEdit();
            this.seCalculateC5 = new DevExpress.XtraEditors.SpinEdit();
            this.lciCalculate1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCalculateBar1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCalculate3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCalculateK3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCalculate4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCalculateBar4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCalculate5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCalculateC5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl11 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.radGroupEnAhri = new DevExpress.XtraEditors.RadioGroup();
            this.trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcModel = new DevExpress.XtraEditors.GroupControl();
            this.lblModel = new DevExpress.XtraEditors.LabelControl();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.tabMainPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.lblRunRangeImage = new DevExpress.XtraEditors.LabelControl();
            this.lciRunRangeImage = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRunRangeLabel = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabMainPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.vGridCalculate = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rowCalculate1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalculate2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalculate3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalculate4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalculate5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalculate6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalculate7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCalculate8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.tabMainPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.wgCytefenTechnicalParam = new DevExpress.XtraVerticalGrid.VGridControl();
            this.drModel = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam123 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drMachineType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam6 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam7 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam8 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam9 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam10 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam11 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam12 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam14 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam15 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam17 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam18 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam19 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam20 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam21 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam22 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam23 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam25 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam26 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.drParam27 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.tabMainPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cbeMainParam = new DevExpress.XtraEditors.ComboBoxEdit();
            this.wgCapability = new DevExpress.XtraGrid.GridControl();
            this.gvCapability = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabMainPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.axAcroPDF1 = new AxAcroPDFLib.AxAcroPDF();
            this.lblImagePage = new DevExpress.XtraEditors.LabelControl();
            this.lciPDF = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciImagePage = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabMainPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.wgList = new DevExpress.XtraGrid.GridControl();
            this.gvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCapabilityList1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapabilityList2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapabilityList3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapabilityList4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapabilityList5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapabilityList6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCapabilityList7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barSubItem2,
            this.barSubItem3,
            this.barSubItem4,
            this.barSubItem5,
            this.bbiExist,
            this.barButtonItem1,
            this.bbiMetric,
            this.bbiImperial,
            this.bbiChinese,
            this.bbiEnglish,
            this.bbiCodeClass,
            this.bbiCodeInfo,
            this.bbiParam,
            this.bbiAbout,
            this.barBISystemDate,
            this.barBIUnit,
            this.barBIVersion});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBISystemDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBIUnit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBIVersion)});
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "系统";
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExist)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "皮肤";
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bbiExist
            // 
            this.bbiExist.Caption = "退出";
            this.bbiExist.Name = "bbiExist";
            this.bbiExist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExist_ItemClick);
            // 
            // barSubItem3
            // 
            this.barSubItem3.Caption = "单位";
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMetric),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiImperial)});
            this.barSubItem3.Name = "barSubItem3";
            // 
            // bbiMetric
            // 
            this.bbiMetric.Caption = "公制";
            this.bbiMetric.Name = "bbiMetric";
            this.bbiMetric.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMetric_ItemClick);
            // 
            // bbiImperial
            // 
            this.bbiImperial.Caption = "英制";
            this.bbiImperial.Name = "bbiImperial";
            this.bbiImperial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImperial_ItemClick);
            // 
            // barSubItem4
            // 
            this.barSubItem4.Caption = "语言";
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChinese),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEnglish)});
            this.barSubItem4.Name = "barSubItem4";
            // 
            // bbiChinese
            // 
            this.bbiChinese.Caption = "中文";
            this.bbiChinese.Name = "bbiChinese";
            this.bbiChinese.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChinese_ItemClick);
            // 
            // bbiEnglish
            // 
            this.bbiEnglish.Caption = "英文";
            this.bbiEnglish.Name = "bbiEnglish";
            this.bbiEnglish.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEnglish_ItemClick);
            // 
            // barSubItem5
            // 
            this.barSubItem5.Caption = "维护";
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCodeClass),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCodeInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiParam)});
            this.barSubItem5.Name = "barSubItem5";
            // 
            // bbiCodeClass
            // 
            this.bbiCodeClass.Caption = "编码维护";
            this.bbiCodeClass.Name = "bbiCodeClass";
            this.bbiCodeClass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCodeClass_ItemClick);
            // 
            // bbiCodeInfo
            // 
            this.bbiCodeInfo.Caption = "参数编码维护";
            this.bbiCodeInfo.Name = "bbiCodeInfo";
            this.bbiCodeInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCodeInfo_ItemClick);
            // 
            // bbiParam
            // 
            this.bbiParam.Caption = "压机维护";
            this.bbiParam.Name = "bbiParam";
            this.bbiParam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiParam_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "帮助";
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbout)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // bbiAbout
            // 
            this.bbiAbout.Caption = "关于";
            this.bbiAbout.Name = "bbiAbout";
            this.bbiAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAbout_ItemClick);
            // 
            // barBISystemDate
            // 
            this.barBISystemDate.Caption = "当前系统日期：";
            this.barBISystemDate.Name = "barBISystemDate";
            // 
            // barBIUnit
            // 
            this.barBIUnit.Caption = "单位：公制";
            this.barBIUnit.Name = "barBIUnit";
            // 
            // barBIVersion
            // 
            this.barBIVersion.Caption = "版本：";
            this.barBIVersion.Name = "barBIVersion";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1200, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 706);
            this.barDockControlBottom.Size = new System.Drawing.Size(1200, 24);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 682);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1200, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 682);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.groupControl3);
            this.layoutControl1.Controls.Add(this.groupControl4);
            this.layoutControl1.Controls.Add(this.gcModel);
            this.layoutControl1.Controls.Add(this.tabMain);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 24);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1200, 682);
            this.layoutControl1.TabIndex = 0;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem24,
            this.layoutControlItem20});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1200, 682);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.groupControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(320, 205);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.groupControl3;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 205);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(320, 255);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.groupControl4;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 460);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(320, 135);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gcModel;
            this.layoutControlItem24.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(880, 55);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.tabMain;
            this.layoutControlItem20.Location = new System.Drawing.Point(320, 55);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(880, 627);
            this.layoutControlItem20.TextVisible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl2);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(310, 195);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "型号选择";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.cbeProductUseRange);
            this.layoutControl2.Controls.Add(this.cbeMachineType);
            this.layoutControl2.Controls.Add(this.radGroupHz);
            this.layoutControl2.Controls.Add(this.cbeParam123);
            this.layoutControl2.Controls.Add(this.radGroupCond);
            this.layoutControl2.Controls.Add(this.cbeModel);
            this.layoutControl2.Controls.Add(this.seRequire);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 22);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(306, 171);
            this.layoutControl2.TabIndex = 0;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.lciPick,
            this.lciRequire});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(306, 171);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // cbeProductUseRange
            // 
            this.cbeProductUseRange.Location = new System.Drawing.Point(80, 4);
            this.cbeProductUseRange.Name = "cbeProductUseRange";
            this.cbeProductUseRange.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeProductUseRange.Size = new System.Drawing.Size(220, 20);
            this.cbeProductUseRange.TabIndex = 0;
            this.cbeProductUseRange.SelectedIndexChanged += new System.EventHandler(this.cbeProductUseRange_SelectedIndexChanged);
            // 
            // cbeMachineType
            // 
            this.cbeMachineType.Location = new System.Drawing.Point(80, 30);
            this.cbeMachineType.Name = "cbeMachineType";
            this.cbeMachineType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeMachineType.Size = new System.Drawing.Size(220, 20);
            this.cbeMachineType.TabIndex = 1;
            this.cbeMachineType.SelectedIndexChanged += new System.EventHandler(this.cbeMachineType_SelectedIndexChanged);
            // 
            // radGroupHz
            // 
            this.radGroupHz.Location = new System.Drawing.Point(80, 56);
            this.radGroupHz.Name = "radGroupHz";
            this.radGroupHz.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("50", "50Hz"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("60", "60Hz")});
            this.radGroupHz.Size = new System.Drawing.Size(220, 24);
            this.radGroupHz.TabIndex = 2;
            this.radGroupHz.SelectedIndexChanged += new System.EventHandler(this.radGroupHz_SelectedIndexChanged);
            // 
            // cbeParam123
            // 
            this.cbeParam123.Location = new System.Drawing.Point(80, 86);
            this.cbeParam123.Name = "cbeParam123";
            this.cbeParam123.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeParam123.Size = new System.Drawing.Size(220, 20);
            this.cbeParam123.TabIndex = 3;
            this.cbeParam123.SelectedIndexChanged += new System.EventHandler(this.cbeParam123_SelectedIndexChanged);
            // 
            // radGroupCond
            // 
            this.radGroupCond.Location = new System.Drawing.Point(80, 112);
            this.radGroupCond.Name = "radGroupCond";
            this.radGroupCond.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("01", "按需求制冷量"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("02", "按型号")});
            this.radGroupCond.Size = new System.Drawing.Size(220, 24);
            this.radGroupCond.TabIndex = 4;
            this.radGroupCond.SelectedIndexChanged += new System.EventHandler(this.radGroupCond_SelectedIndexChanged);
            // 
            // cbeModel
            // 
            this.cbeModel.Location = new System.Drawing.Point(80, 142);
            this.cbeModel.Name = "cbeModel";
            this.cbeModel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeModel.Size = new System.Drawing.Size(220, 20);
            this.cbeModel.TabIndex = 5;
            this.cbeModel.SelectedIndexChanged += new System.EventHandler(this.cbeModel_SelectedIndexChanged);
            // 
            // seRequire
            // 
            this.seRequire.Location = new System.Drawing.Point(80, 142);
            this.seRequire.Name = "seRequire";
            this.seRequire.Size = new System.Drawing.Size(220, 20);
            this.seRequire.TabIndex = 6;
            this.seRequire.EditValueChanged += new System.EventHandler(this.seRequire_EditValueChanged);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.cbeProductUseRange;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem7.Text = "应用类型:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cbeMachineType;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem5.Text = "制冷剂:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.radGroupHz;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(306, 30);
            this.layoutControlItem3.Text = "频率:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.cbeParam123;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 82);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem6.Text = "电源:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.radGroupCond;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 108);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(306, 30);
            this.layoutControlItem10.Text = "选型方式:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(70, 14);
            // 
            // lciPick
            // 
            this.lciPick.Control = this.cbeModel;
            this.lciPick.Location = new System.Drawing.Point(0, 138);
            this.lciPick.Name = "lciPick";
            this.lciPick.Size = new System.Drawing.Size(306, 26);
            this.lciPick.Text = "型号:";
            this.lciPick.TextSize = new System.Drawing.Size(70, 14);
            // 
            // lciRequire
            // 
            this.lciRequire.Control = this.seRequire;
            this.lciRequire.Location = new System.Drawing.Point(0, 138);
            this.lciRequire.Name = "lciRequire";
            this.lciRequire.Size = new System.Drawing.Size(306, 26);
            this.lciRequire.Text = "(kW)";
            this.lciRequire.TextSize = new System.Drawing.Size(70, 14);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.layoutControl3);
            this.groupControl3.Location = new System.Drawing.Point(5, 210);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(310, 245);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Text = "工况参数";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.seCalculate1);
            this.layoutControl3.Controls.Add(this.txtCalculateBar1);
            this.layoutControl3.Controls.Add(this.seCalculate3);
            this.layoutControl3.Controls.Add(this.seCalculateK3);
            this.layoutControl3.Controls.Add(this.seCalculate4);
            this.layoutControl3.Controls.Add(this.txtCalculateBar4);
            this.layoutControl3.Controls.Add(this.seCalculate5);
            this.layoutControl3.Controls.Add(this.seCalculateC5);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 22);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.layoutControl3.Size = new System.Drawing.Size(306, 221);
            this.layoutControl3.TabIndex = 0;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCalculate1,
            this.lciCalculateBar1,
            this.lciCalculate3,
            this.lciCalculateK3,
            this.lciCalculate4,
            this.lciCalculateBar4,
            this.lciCalculate5,
            this.lciCalculateC5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(306, 221);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // seCalculate1
            // 
            this.seCalculate1.Location = new System.Drawing.Point(110, 4);
            this.seCalculate1.Name = "seCalculate1";
            this.seCalculate1.Size = new System.Drawing.Size(190, 20);
            this.seCalculate1.TabIndex = 0;
            this.seCalculate1.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            // 
            // txtCalculateBar1
            // 
            this.txtCalculateBar1.Location = new System.Drawing.Point(110, 30);
            this.txtCalculateBar1.Name = "txtCalculateBar1";
            this.txtCalculateBar1.Properties.ReadOnly = true;
            this.txtCalculateBar1.Size = new System.Drawing.Size(190, 20);
            this.txtCalculateBar1.TabIndex = 1;
            // 
            // seCalculate3
            // 
            this.seCalculate3.Location = new System.Drawing.Point(110, 56);
            this.seCalculate3.Name = "seCalculate3";
            this.seCalculate3.Size = new System.Drawing.Size(190, 20);
            this.seCalculate3.TabIndex = 2;
            this.seCalculate3.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            // 
            // seCalculateK3
            // 
            this.seCalculateK3.Location = new System.Drawing.Point(110, 82);
            this.seCalculateK3.Name = "seCalculateK3";
            this.seCalculateK3.Size = new System.Drawing.Size(190, 20);
            this.seCalculateK3.TabIndex = 3;
            this.seCalculateK3.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            // 
            // seCalculate4
            // 
            this.seCalculate4.Location = new System.Drawing.Point(110, 108);
            this.seCalculate4.Name = "seCalculate4";
            this.seCalculate4.Size = new System.Drawing.Size(190, 20);
            this.seCalculate4.TabIndex = 4;
            this.seCalculate4.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            // 
            // txtCalculateBar4
            // 
            this.txtCalculateBar4.Location = new System.Drawing.Point(110, 134);
            this.txtCalculateBar4.Name = "txtCalculateBar4";
            this.txtCalculateBar4.Properties.ReadOnly = true;
            this.txtCalculateBar4.Size = new System.Drawing.Size(190, 20);
            this.txtCalculateBar4.TabIndex = 5;
            // 
            // seCalculate5
            // 
            this.seCalculate5.Location = new System.Drawing.Point(110, 160);
            this.seCalculate5.Name = "seCalculate5";
            this.seCalculate5.Size = new System.Drawing.Size(190, 20);
            this.seCalculate5.TabIndex = 6;
            this.seCalculate5.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            // 
            // seCalculateC5
            // 
            this.seCalculateC5.Location = new System.Drawing.Point(110, 186);
            this.seCalculateC5.Name = "seCalculateC5";
            this.seCalculateC5.Size = new System.Drawing.Size(190, 20);
            this.seCalculateC5.TabIndex = 7;
            this.seCalculateC5.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            // 
            // lciCalculate1
            // 
            this.lciCalculate1.Control = this.seCalculate1;
            this.lciCalculate1.Location = new System.Drawing.Point(0, 0);
            this.lciCalculate1.Name = "lciCalculate1";
            this.lciCalculate1.Size = new System.Drawing.Size(306, 26);
            this.lciCalculate1.Text = "蒸发温度(℃):";
            this.lciCalculate1.TextSize = new System.Drawing.Size(100, 14);
            // 
            // lciCalculateBar1
            // 
            this.lciCalculateBar1.Control = this.txtCalculateBar1;
            this.lciCalculateBar1.Location = new System.Drawing.Point(0, 26);
            this.lciCalculateBar1.Name = "lciCalculateBar1";
            this.lciCalculateBar1.Size = new System.Drawing.Size(306, 26);
            this.lciCalculateBar1.Text = "蒸发压力(bar):";
            this.lciCalculateBar1.TextSize = new System.Drawing.Size(100, 14);
            // 
            // lciCalculate3
            // 
            this.lciCalculate3.Control = this.seCalculate3;
            this.lciCalculate3.Location = new System.Drawing.Point(0, 52);
            this.lciCalculate3.Name = "lciCalculate3";
            this.lciCalculate3.Size = new System.Drawing.Size(306, 26);
            this.lciCalculate3.Text = "吸气温度(℃):";
            this.lciCalculate3.TextSize = new System.Drawing.Size(100, 14);
            // 
            // lciCalculateK3
            // 
            this.lciCalculateK3.Control = this.seCalculateK3;
            this.lciCalculateK3.Location = new System.Drawing.Point(0, 78);
            this.lciCalculateK3.Name = "lciCalculateK3";
            this.lciCalculateK3.Size = new System.Drawing.Size(306, 26);
            this.lciCalculateK3.Text = "过热度(℃):";
            this.lciCalculateK3.TextSize = new System.Drawing.Size(100, 14);
            // 
            // lciCalculate4
            // 
            this.lciCalculate4.Control = this.seCalculate4;
            this.lciCalculate4.Location = new System.Drawing.Point(0, 104);
            this.lciCalculate4.Name = "lciCalculate4";
            this.lciCalculate4.Size = new System.Drawing.Size(306, 26);
            this.lciCalculate4.Text = "冷凝温度(℃):";
            this.lciCalculate4.TextSize = new System.Drawing.Size(100, 14);
            // 
            // lciCalculateBar4
            // 
            this.lciCalculateBar4.Control = this.txtCalculateBar4;
            this.lciCalculateBar4.Location = new System.Drawing.Point(0, 130);
            this.lciCalculateBar4.Name = "lciCalculateBar4";
            this.lciCalculateBar4.Size = new System.Drawing.Size(306, 26);
            this.lciCalculateBar4.Text = "冷凝压力(bar):";
            this.lciCalculateBar4.TextSize = new System.Drawing.Size(100, 14);
            // 
            // lciCalculate5
            // 
            this.lciCalculate5.Control = this.seCalculate5;
            this.lciCalculate5.Location = new System.Drawing.Point(0, 156);
            this.lciCalculate5.Name = "lciCalculate5";
            this.lciCalculate5.Size = new System.Drawing.Size(306, 26);
            this.lciCalculate5.Text = "过冷度(℃):";
            this.lciCalculate5.TextSize = new System.Drawing.Size(100, 14);
            // 
            // lciCalculateC5
            // 
            this.lciCalculateC5.Control = this.seCalculateC5;
            this.lciCalculateC5.Location = new System.Drawing.Point(0, 182);
            this.lciCalculateC5.Name = "lciCalculateC5";
            this.lciCalculateC5.Size = new System.Drawing.Size(306, 26);
            this.lciCalculateC5.Text = "液体温度(℃):";
            this.lciCalculateC5.TextSize = new System.Drawing.Size(100, 14);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.layoutControl11);
            this.groupControl4.Location = new System.Drawing.Point(5, 465);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(310, 125);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "标准工况";
            // 
            // layoutControl11
            // 
            this.layoutControl11.Controls.Add(this.radGroupEnAhri);
            this.layoutControl11.Controls.Add(this.trackBarControl1);
            this.layoutControl11.Controls.Add(this.label2);
            this.layoutControl11.Controls.Add(this.label3);
            this.layoutControl11.Controls.Add(this.label4);
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Location = new System.Drawing.Point(2, 22);
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.Root = this.layoutControlGroup13;
            this.layoutControl11.Size = new System.Drawing.Size(306, 101);
            this.layoutControl11.TabIndex = 0;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.GroupBordersVisible = false;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(306, 101);
            this.layoutControlGroup13.TextVisible = false;
            // 
            // radGroupEnAhri
            // 
            this.radGroupEnAhri.Location = new System.Drawing.Point(4, 4);
            this.radGroupEnAhri.Name = "radGroupEnAhri";
            this.radGroupEnAhri.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EN12900", "EN12900"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AHRI", "AHRI")});
            this.radGroupEnAhri.Size = new System.Drawing.Size(298, 24);
            this.radGroupEnAhri.TabIndex = 0;
            this.radGroupEnAhri.SelectedIndexChanged += new System.EventHandler(this.radGroupEnAhri_SelectedIndexChanged);
            // 
            // trackBarControl1
            // 
            this.trackBarControl1.Location = new System.Drawing.Point(4, 32);
            this.trackBarControl1.Name = "trackBarControl1";
            this.trackBarControl1.Properties.Maximum = 3;
            this.trackBarControl1.Properties.Minimum = 1;
            this.trackBarControl1.Size = new System.Drawing.Size(298, 45);
            this.trackBarControl1.TabIndex = 1;
            this.trackBarControl1.BeforeShowValueToolTip += new DevExpress.XtraEditors.TrackBarValueToolTipEventHandler(this.trackBarControl1_BeforeShowValueToolTip);
            this.trackBarControl1.EditValueChanged += new System.EventHandler(this.trackBarControl1_EditValueChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(4, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "低温";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(136, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 18);
            this.label3.TabIndex = 3;
            this.label3.Text = "中温";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(268, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 18);
            this.label4.TabIndex = 4;
            this.label4.Text = "高温";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.radGroupEnAhri;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(306, 28);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.trackBarControl1;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 28);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(306, 48);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.label2;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(102, 22);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.label3;
            this.layoutControlItem15.Location = new System.Drawing.Point(102, 76);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(102, 22);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.label4;
            this.layoutControlItem16.Location = new System.Drawing.Point(204, 76);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(102, 22);
            this.layoutControlItem16.TextVisible = false;
            // 
            // gcModel
            // 
            this.gcModel.Controls.Add(this.lblModel);
            this.gcModel.Location = new System.Drawing.Point(325, 5);
            this.gcModel.Name = "gcModel";
            this.gcModel.Size = new System.Drawing.Size(870, 48);
            this.gcModel.TabIndex = 3;
            this.gcModel.Text = "当前型号";
            // 
            // lblModel
            // 
            this.lblModel.Location = new System.Drawing.Point(8, 23);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(600, 22);
            this.lblModel.TabIndex = 0;
            // 
            // tabMain
            // 
            this.tabMain.Location = new System.Drawing.Point(325, 55);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.tabMainPage1;
            this.tabMain.Size = new System.Drawing.Size(870, 622);
            this.tabMain.TabIndex = 4;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabMainPage1,
            this.tabMainPage2,
            this.tabMainPage3,
            this.tabMainPage4,
            this.tabMainPage5,
            this.tabMainPage6});
            // 
            // tabMainPage1
            // 
            this.tabMainPage1.Controls.Add(this.layoutControl4);
            this.tabMainPage1.Name = "tabMainPage1";
            this.tabMainPage1.Size = new System.Drawing.Size(864, 594);
            this.tabMainPage1.Text = "运行范围图";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.chartControl1);
            this.layoutControl4.Controls.Add(this.lblRunRangeImage);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup5;
            this.layoutControl4.Size = new System.Drawing.Size(864, 594);
            this.layoutControl4.TabIndex = 0;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRunRangeImage,
            this.lciRunRangeLabel});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(864, 594);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // chartControl1
            // 
            this.chartControl1.Location = new System.Drawing.Point(4, 4);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(856, 586);
            this.chartControl1.TabIndex = 0;
            chartTitle1.Text = "蒸发温度(℃)";
            chartTitle2.Text = "冷凝温度(℃)";
            chartTitle3.Text = "运行范围图";
            this.chartControl1.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1,
            chartTitle2,
            chartTitle3});
            this.chartControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.chartControl1_Paint);
            // 
            // lblRunRangeImage
            // 
            this.lblRunRangeImage.Location = new System.Drawing.Point(10, 10);
            this.lblRunRangeImage.Name = "lblRunRangeImage";
            this.lblRunRangeImage.Size = new System.Drawing.Size(300, 24);
            this.lblRunRangeImage.TabIndex = 1;
            this.lblRunRangeImage.Text = "没有相应的型号，无运行范围图";
            // 
            // lciRunRangeImage
            // 
            this.lciRunRangeImage.Control = this.chartControl1;
            this.lciRunRangeImage.Location = new System.Drawing.Point(0, 0);
            this.lciRunRangeImage.Name = "lciRunRangeImage";
            this.lciRunRangeImage.Size = new System.Drawing.Size(864, 594);
            this.lciRunRangeImage.TextVisible = false;
            // 
            // lciRunRangeLabel
            // 
            this.lciRunRangeLabel.Control = this.lblRunRangeImage;
            this.lciRunRangeLabel.Location = new System.Drawing.Point(0, 0);
            this.lciRunRangeLabel.Name = "lciRunRangeLabel";
            this.lciRunRangeLabel.Size = new System.Drawing.Size(864, 30);
            this.lciRunRangeLabel.TextVisible = false;
            // 
            // tabMainPage2
            // 
            this.tabMainPage2.Controls.Add(this.vGridCalculate);
            this.tabMainPage2.Name = "tabMainPage2";
            this.tabMainPage2.Size = new System.Drawing.Size(864, 594);
            this.tabMainPage2.Text = "计算结果";
            // 
            // vGridCalculate
            // 
            this.vGridCalculate.DataSource = this.cytefenCalculateBindingSource;
            this.vGridCalculate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridCalculate.Name = "vGridCalculate";
            this.vGridCalculate.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCalculate1,
            this.rowCalculate2,
            this.rowCalculate3,
            this.rowCalculate4,
            this.rowCalculate5,
            this.rowCalculate6,
            this.rowCalculate7,
            this.rowCalculate8});
            this.vGridCalculate.TabIndex = 0;
            // 
            // rowCalculate1
            // 
            this.rowCalculate1.Name = "rowCalculate1";
            this.rowCalculate1.Properties.Caption = "工况";
            this.rowCalculate1.Properties.FieldName = "Capability1";
            // 
            // rowCalculate2
            // 
            this.rowCalculate2.Name = "rowCalculate2";
            this.rowCalculate2.Properties.Caption = "型号";
            this.rowCalculate2.Properties.FieldName = "Capability2";
            this.rowCalculate2.Visible = false;
            // 
            // rowCalculate3
            // 
            this.rowCalculate3.Name = "rowCalculate3";
            this.rowCalculate3.Properties.Caption = "制冷量(kW)";
            this.rowCalculate3.Properties.FieldName = "Capability3";
            // 
            // rowCalculate4
            // 
            this.rowCalculate4.Name = "rowCalculate4";
            this.rowCalculate4.Properties.Caption = "输入功率(kW)";
            this.rowCalculate4.Properties.FieldName = "Capability4";
            // 
            // rowCalculate5
            // 
            this.rowCalculate5.Name = "rowCalculate5";
            this.rowCalculate5.Properties.Caption = "COP(kW/kW)";
            this.rowCalculate5.Properties.FieldName = "Capability5";
            // 
            // rowCalculate6
            // 
            this.rowCalculate6.Name = "rowCalculate6";
            this.rowCalculate6.Properties.Caption = "电流(A)";
            this.rowCalculate6.Properties.FieldName = "Capability6";
            // 
            // rowCalculate7
            // 
            this.rowCalculate7.Name = "rowCalculate7";
            this.rowCalculate7.Properties.Caption = "质量流量(kg/h)";
            this.rowCalculate7.Properties.FieldName = "Capability7";
            // 
            // rowCalculate8
            // 
            this.rowCalculate8.Name = "rowCalculate8";
            this.rowCalculate8.Properties.Caption = "放热(kW)";
            this.rowCalculate8.Properties.FieldName = "Capability8";
            // 
            // tabMainPage3
            // 
            this.tabMainPage3.Controls.Add(this.wgCytefenTechnicalParam);
            this.tabMainPage3.Name = "tabMainPage3";
            this.tabMainPage3.Size = new System.Drawing.Size(864, 594);
            this.tabMainPage3.Text = "技术参数";
            // 
            // wgCytefenTechnicalParam
            // 
            this.wgCytefenTechnicalParam.DataSource = this.bsCytefenTechnicalParam;
            this.wgCytefenTechnicalParam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wgCytefenTechnicalParam.Name = "wgCytefenTechnicalParam";
            this.wgCytefenTechnicalParam.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.drModel,
            this.drParam123,
            this.drMachineType,
            this.drParam5,
            this.drParam6,
            this.drParam7,
            this.drParam8,
            this.drParam9,
            this.drParam10,
            this.drParam11,
            this.drParam12,
            this.drParam14,
            this.drParam15,
            this.drParam17,
            this.drParam18,
            this.drParam19,
            this.drParam20,
            this.drParam21,
            this.drParam22,
            this.drParam23,
            this.drParam25,
            this.drParam26,
            this.drParam27});
            this.wgCytefenTechnicalParam.TabIndex = 0;
            // 
            // drModel
            // 
            this.drModel.Name = "drModel";
            this.drModel.Properties.Caption = "型号";
            this.drModel.Properties.FieldName = "Model";
            // 
            // drParam123
            // 
            this.drParam123.Name = "drParam123";
            this.drParam123.Properties.Caption = "可供应电机";
            this.drParam123.Properties.FieldName = "Param123";
            // 
            // drMachineType
            // 
            this.drMachineType.Name = "drMachineType";
            this.drMachineType.Properties.Caption = "制冷剂";
            this.drMachineType.Properties.FieldName = "MachineType_cnName";
            // 
            // drParam5
            // 
            this.drParam5.Name = "drParam5";
            this.drParam5.Properties.Caption = "名义功率(HP)";
            this.drParam5.Properties.FieldName = "Param5";
            // 
            // drParam6
            // 
            this.drParam6.Name = "drParam6";
            this.drParam6.Properties.Caption = "曲轴箱加热器功率(W)";
            this.drParam6.Properties.FieldName = "Param6";
            // 
            // drParam7
            // 
            this.drParam7.Name = "drParam7";
            this.drParam7.Properties.Caption = "名义制冷量(W)";
            this.drParam7.Properties.FieldName = "Param7";
            // 
            // drParam8
            // 
            this.drParam8.Name = "drParam8";
            this.drParam8.Properties.Caption = "名义输入功率(W)";
            this.drParam8.Properties.FieldName = "Param8";
            // 
            // drParam9
            // 
            this.drParam9.Name = "drParam9";
            this.drParam9.Properties.Caption = "名义工况能效比(W/W)";
            this.drParam9.Properties.FieldName = "Param9";
            // 
            // drParam10
            // 
            this.drParam10.Name = "drParam10";
            this.drParam10.Properties.Caption = "名义工况电流(A)";
            this.drParam10.Properties.FieldName = "Param10";
            // 
            // drParam11
            // 
            this.drParam11.Name = "drParam11";
            this.drParam11.Properties.Caption = "堵转电流(LRA)(A)";
            this.drParam11.Properties.FieldName = "Param11";
            // 
            // drParam12
            // 
            this.drParam12.Name = "drParam12";
            this.drParam12.Properties.Caption = "最大运行电流(MOC)(A)";
            this.drParam12.Properties.FieldName = "Param12";
            // 
            // drParam14
            // 
            this.drParam14.Name = "drParam14";
            this.drParam14.Properties.Caption = "排气管接管外径(英寸)";
            this.drParam14.Properties.FieldName = "Param14";
            // 
            // drParam15
            // 
            this.drParam15.Name = "drParam15";
            this.drParam15.Properties.Caption = "吸气管接管外径(英寸)";
            this.drParam15.Properties.FieldName = "Param15";
            // 
            // drParam17
            // 
            this.drParam17.Name = "drParam17";
            this.drParam17.Properties.Caption = "长(L)(毫米)";
            this.drParam17.Properties.FieldName = "Param17";
            // 
            // drParam18
            // 
            this.drParam18.Name = "drParam18";
            this.drParam18.Properties.Caption = "宽(W)(毫米)";
            this.drParam18.Properties.FieldName = "Param18";
            // 
            // drParam19
            // 
            this.drParam19.Name = "drParam19";
            this.drParam19.Properties.Caption = "高(H)(毫米)";
            this.drParam19.Properties.FieldName = "Param19";
            // 
            // drParam20
            // 
            this.drParam20.Name = "drParam20";
            this.drParam20.Properties.Caption = "底脚安装尺寸(孔径)";
            this.drParam20.Properties.FieldName = "Param20";
            // 
            // drParam21
            // 
            this.drParam21.Name = "drParam21";
            this.drParam21.Properties.Caption = "润滑油类型";
            this.drParam21.Properties.FieldName = "Param21";
            // 
            // drParam22
            // 
            this.drParam22.Name = "drParam22";
            this.drParam22.Properties.Caption = "润滑油初次充注量(L)";
            this.drParam22.Properties.FieldName = "Param22";
            // 
            // drParam23
            // 
            this.drParam23.Name = "drParam23";
            this.drParam23.Properties.Caption = "润滑油重新充注量(L)";
            this.drParam23.Properties.FieldName = "Param23";
            // 
            // drParam25
            // 
            this.drParam25.Name = "drParam25";
            this.drParam25.Properties.Caption = "最大工作压力高压侧(MPa)";
            this.drParam25.Properties.FieldName = "Param25";
            // 
            // drParam26
            // 
            this.drParam26.Name = "drParam26";
            this.drParam26.Properties.Caption = "最大工作压力低压侧(MPa)";
            this.drParam26.Properties.FieldName = "Param26";
            // 
            // drParam27
            // 
            this.drParam27.Name = "drParam27";
            this.drParam27.Properties.Caption = "重量(Kg)";
            this.drParam27.Properties.FieldName = "Param27";
            // 
            // tabMainPage4
            // 
            this.tabMainPage4.Controls.Add(this.layoutControl7);
            this.tabMainPage4.Name = "tabMainPage4";
            this.tabMainPage4.Size = new System.Drawing.Size(864, 594);
            this.tabMainPage4.Text = "性能表";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.cbeMainParam);
            this.layoutControl7.Controls.Add(this.wgCapability);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(0, 0);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup8;
            this.layoutControl7.Size = new System.Drawing.Size(864, 594);
            this.layoutControl7.TabIndex = 0;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem27});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(864, 594);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // cbeMainParam
            // 
            this.cbeMainParam.Location = new System.Drawing.Point(80, 4);
            this.cbeMainParam.Name = "cbeMainParam";
            this.cbeMainParam.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeMainParam.Size = new System.Drawing.Size(220, 20);
            this.cbeMainParam.TabIndex = 0;
            this.cbeMainParam.SelectedIndexChanged += new System.EventHandler(this.cbeMainParam_SelectedIndexChanged);
            // 
            // wgCapability
            // 
            this.wgCapability.DataSource = this.bsCytefenCapability;
            this.wgCapability.Location = new System.Drawing.Point(4, 30);
            this.wgCapability.MainView = this.gvCapability;
            this.wgCapability.Name = "wgCapability";
            this.wgCapability.Size = new System.Drawing.Size(856, 560);
            this.wgCapability.TabIndex = 1;
            this.wgCapability.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCapability});
            // 
            // gvCapability
            // 
            this.gvCapability.GridControl = this.wgCapability;
            this.gvCapability.Name = "gvCapability";
            this.gvCapability.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.cbeMainParam;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(306, 26);
            this.layoutControlItem28.Text = "主参数:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.wgCapability;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(864, 568);
            this.layoutControlItem27.TextVisible = false;
            // 
            // tabMainPage5
            // 
            this.tabMainPage5.Controls.Add(this.layoutControl9);
            this.tabMainPage5.Name = "tabMainPage5";
            this.tabMainPage5.Size = new System.Drawing.Size(864, 594);
            this.tabMainPage5.Text = "图纸";
            // 
            // layoutControl9
            // 
            this.layoutControl9.Controls.Add(this.axAcroPDF1);
            this.layoutControl9.Controls.Add(this.lblImagePage);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Location = new System.Drawing.Point(0, 0);
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup10;
            this.layoutControl9.Size = new System.Drawing.Size(864, 594);
            this.layoutControl9.TabIndex = 0;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPDF,
            this.lciImagePage});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(864, 594);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // axAcroPDF1
            // 
            this.axAcroPDF1.Location = new System.Drawing.Point(4, 4);
            this.axAcroPDF1.Name = "axAcroPDF1";
            this.axAcroPDF1.Size = new System.Drawing.Size(856, 586);
            this.axAcroPDF1.TabIndex = 0;
            // 
            // lblImagePage
            // 
            this.lblImagePage.Location = new System.Drawing.Point(10, 10);
            this.lblImagePage.Name = "lblImagePage";
            this.lblImagePage.Size = new System.Drawing.Size(300, 24);
            this.lblImagePage.TabIndex = 1;
            this.lblImagePage.Text = "没有相应的图纸";
            // 
            // lciPDF
            // 
            this.lciPDF.Control = this.axAcroPDF1;
            this.lciPDF.Location = new System.Drawing.Point(0, 0);
            this.lciPDF.Name = "lciPDF";
            this.lciPDF.Size = new System.Drawing.Size(864, 594);
            this.lciPDF.TextVisible = false;
            // 
            // lciImagePage
            // 
            this.lciImagePage.Control = this.lblImagePage;
            this.lciImagePage.Location = new System.Drawing.Point(0, 0);
            this.lciImagePage.Name = "lciImagePage";
            this.lciImagePage.Size = new System.Drawing.Size(864, 30);
            this.lciImagePage.TextVisible = false;
            // 
            // tabMainPage6
            // 
            this.tabMainPage6.Controls.Add(this.wgList);
            this.tabMainPage6.Name = "tabMainPage6";
            this.tabMainPage6.Size = new System.Drawing.Size(864, 594);
            this.tabMainPage6.Text = "型号列表";
            // 
            // wgList
            // 
            this.wgList.DataSource = this.bsList;
            this.wgList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wgList.MainView = this.gvList;
            this.wgList.Name = "wgList";
            this.wgList.TabIndex = 0;
            this.wgList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCapabilityList1,
            this.colCapabilityList2,
            this.colCapabilityList3,
            this.colCapabilityList4,
            this.colCapabilityList5,
            this.colCapabilityList6,
            this.colCapabilityList7});
            this.gvList.GridControl = this.wgList;
            this.gvList.Name = "gvList";
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvList_RowClick);
            // 
            // colCapabilityList1
            // 
            this.colCapabilityList1.Caption = "型号";
            this.colCapabilityList1.FieldName = "Model";
            this.colCapabilityList1.Name = "colCapabilityList1";
            this.colCapabilityList1.OptionsColumn.AllowEdit = false;
            this.colCapabilityList1.OptionsColumn.ReadOnly = true;
            this.colCapabilityList1.Visible = true;
            this.colCapabilityList1.VisibleIndex = 0;
            // 
            // colCapabilityList2
            // 
            this.colCapabilityList2.Caption = "制冷量(kW)";
            this.colCapabilityList2.FieldName = "Capability3";
            this.colCapabilityList2.Name = "colCapabilityList2";
            this.colCapabilityList2.OptionsColumn.AllowEdit = false;
            this.colCapabilityList2.OptionsColumn.ReadOnly = true;
            this.colCapabilityList2.Visible = true;
            this.colCapabilityList2.VisibleIndex = 1;
            // 
            // colCapabilityList3
            // 
            this.colCapabilityList3.Caption = "输入功率(kW)";
            this.colCapabilityList3.FieldName = "Capability4";
            this.colCapabilityList3.Name = "colCapabilityList3";
            this.colCapabilityList3.OptionsColumn.AllowEdit = false;
            this.colCapabilityList3.OptionsColumn.ReadOnly = true;
            this.colCapabilityList3.Visible = true;
            this.colCapabilityList3.VisibleIndex = 2;
            // 
            // colCapabilityList4
            // 
            this.colCapabilityList4.Caption = "COP(kW/kW)";
            this.colCapabilityList4.FieldName = "Capability5";
            this.colCapabilityList4.Name = "colCapabilityList4";
            this.colCapabilityList4.OptionsColumn.AllowEdit = false;
            this.colCapabilityList4.OptionsColumn.ReadOnly = true;
            this.colCapabilityList4.Visible = true;
            this.colCapabilityList4.VisibleIndex = 3;
            // 
            // colCapabilityList5
            // 
            this.colCapabilityList5.Caption = "电流(A)";
            this.colCapabilityList5.FieldName = "Capability6";
            this.colCapabilityList5.Name = "colCapabilityList5";
            this.colCapabilityList5.OptionsColumn.AllowEdit = false;
            this.colCapabilityList5.OptionsColumn.ReadOnly = true;
            this.colCapabilityList5.Visible = true;
            this.colCapabilityList5.VisibleIndex = 4;
            // 
            // colCapabilityList6
            // 
            this.colCapabilityList6.Caption = "质量流量(kg/h)";
            this.colCapabilityList6.FieldName = "Capability7";
            this.colCapabilityList6.Name = "colCapabilityList6";
            this.colCapabilityList6.OptionsColumn.AllowEdit = false;
            this.colCapabilityList6.OptionsColumn.ReadOnly = true;
            this.colCapabilityList6.Visible = true;
            this.colCapabilityList6.VisibleIndex = 5;
            // 
            // colCapabilityList7
            // 
            this.colCapabilityList7.Caption = "放热(kW)";
            this.colCapabilityList7.FieldName = "Capability8";
            this.colCapabilityList7.Name = "colCapabilityList7";
            this.colCapabilityList7.OptionsColumn.AllowEdit = false;
            this.colCapabilityList7.OptionsColumn.ReadOnly = true;
            this.colCapabilityList7.Visible = true;
            this.colCapabilityList7.VisibleIndex = 6;
            // 
            // MainFormNew
            // 
            this.ClientSize = new System.Drawing.Size(1200, 730);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MainFormNew";
            this.Text = "压缩机选型软件";
            this.ResumeLayout(false);
        }

        #endregion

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
