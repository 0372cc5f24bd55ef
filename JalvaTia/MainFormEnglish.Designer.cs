namespace JalvaTia
{
    partial class MainFormEnglish
    {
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
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.bbiExist = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.bbiMetric = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImperial = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.bbiChinese = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEnglish = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.bbiCodeClass = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCodeInfo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiParam = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.bbiAbout = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barBISystemDate = new DevExpress.XtraBars.BarStaticItem();
            this.barBIUnit = new DevExpress.XtraBars.BarStaticItem();
            this.barBIVersion = new DevExpress.XtraBars.BarStaticItem();
            this.cytefenCalculateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bsCytefenTechnicalParam = new System.Windows.Forms.BindingSource(this.components);
            this.bsCytefenCapability = new System.Windows.Forms.BindingSource(this.components);
            this.bsList = new System.Windows.Forms.BindingSource(this.components);
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cbeProductUseRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cbeMachineType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.radGroupHz = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cbeParam123 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.radGroupCond = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cbeModel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lciPick = new DevExpress.XtraLayout.LayoutControlItem();
            this.seRequire = new DevExpress.XtraEditors.SpinEdit();
            this.lciRequire = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl11 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.radGroupEnAhri = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.seCalculate1 = new DevExpress.XtraEditors.SpinEdit();
            this.lciCalculate1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCalculateBar1 = new DevExpress.XtraEditors.TextEdit();
            this.lciCalculateBar1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.seCalculate3 = new DevExpress.XtraEditors.SpinEdit();
            this.lciCalculate3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.seCalculateK3 = new DevExpress.XtraEditors.SpinEdit();
            this.lciCalculateK3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.seCalculate4 = new DevExpress.XtraEditors.SpinEdit();
            this.lciCalculate4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCalculateBar4 = new DevExpress.XtraEditors.TextEdit();
            this.lciCalculateBar4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.seCalculate5 = new DevExpress.XtraEditors.SpinEdit();
            this.lciCalculate5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.seCalculateC5 = new DevExpress.XtraEditors.SpinEdit();
            this.lciCalculateC5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcModel = new DevExpress.XtraEditors.GroupControl();
            this.lblModel = new DevExpress.XtraEditors.LabelControl();
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.tabMainPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.lciRunRangeImage = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblRunRangeImage = new DevExpress.XtraEditors.LabelControl();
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
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.wgCapability = new DevExpress.XtraGrid.GridControl();
            this.gvCapability = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tabMainPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.axAcroPDF1 = new AxAcroPDFLib.AxAcroPDF();
            this.lciPDF = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblImagePage = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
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
            this.bbiExist,
            this.barSubItem2,
            this.bbiMetric,
            this.bbiImperial,
            this.barSubItem3,
            this.bbiChinese,
            this.bbiEnglish,
            this.barSubItem5,
            this.bbiCodeClass,
            this.bbiCodeInfo,
            this.bbiParam,
            this.barSubItem4,
            this.bbiAbout,
            this.barButtonItem1,
            this.barBISystemDate,
            this.barBIUnit,
            this.barBIVersion});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem4)});
            this.bar2.Text = "Main menu";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBISystemDate),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBIUnit),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBIVersion)});
            this.bar3.Text = "Status bar";
            // 
            // barDockControls
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // barSubItem1 系统
            // 
            this.barSubItem1.Caption = "System";
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiExist)});
            this.barSubItem1.Name = "barSubItem1";
            this.bbiExist.Caption = "Exit";
            this.bbiExist.Name = "bbiExist";
            this.bbiExist.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExist_ItemClick);
            // 
            // barSubItem2 单位
            // 
            this.barSubItem2.Caption = "Units";
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMetric),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiImperial)});
            this.barSubItem2.Name = "barSubItem2";
            this.bbiMetric.Caption = "S.I.";
            this.bbiMetric.Name = "bbiMetric";
            this.bbiMetric.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMetric_ItemClick);
            this.bbiImperial.Caption = "Imperial";
            this.bbiImperial.Name = "bbiImperial";
            this.bbiImperial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImperial_ItemClick);
            // 
            // barSubItem3 语言
            // 
            this.barSubItem3.Caption = "Language";
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiChinese),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiEnglish)});
            this.barSubItem3.Name = "barSubItem3";
            this.bbiChinese.Caption = "Chinese";
            this.bbiChinese.Name = "bbiChinese";
            this.bbiChinese.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChinese_ItemClick);
            this.bbiEnglish.Caption = "English";
            this.bbiEnglish.Name = "bbiEnglish";
            this.bbiEnglish.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEnglish_ItemClick);
            // 
            // barSubItem5 维护
            // 
            this.barSubItem5.Caption = "Maintenance";
            this.barSubItem5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCodeClass),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCodeInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiParam)});
            this.barSubItem5.Name = "barSubItem5";
            this.bbiCodeClass.Caption = "Code Classes";
            this.bbiCodeClass.Name = "bbiCodeClass";
            this.bbiCodeClass.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCodeClass_ItemClick);
            this.bbiCodeInfo.Caption = "Codes";
            this.bbiCodeInfo.Name = "bbiCodeInfo";
            this.bbiCodeInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCodeInfo_ItemClick);
            this.bbiParam.Caption = "Compressors";
            this.bbiParam.Name = "bbiParam";
            this.bbiParam.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiParam_ItemClick);
            // 
            // barSubItem4 帮助
            // 
            this.barSubItem4.Caption = "Help";
            this.barSubItem4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAbout),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
            this.barSubItem4.Name = "barSubItem4";
            this.bbiAbout.Caption = "About";
            this.bbiAbout.Name = "bbiAbout";
            this.bbiAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAbout_ItemClick);
            this.barButtonItem1.Caption = "Skin";
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // 状态栏
            // 
            this.barBISystemDate.Caption = "Current System Date：";
            this.barBISystemDate.Name = "barBISystemDate";
            this.barBIUnit.Caption = "Units：S.I.";
            this.barBIUnit.Name = "barBIUnit";
            this.barBIVersion.Caption = "Version：";
            this.barBIVersion.Name = "barBIVersion";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.groupControl1);
            this.dataLayoutControl1.Controls.Add(this.groupControl4);
            this.dataLayoutControl1.Controls.Add(this.groupControl3);
            this.dataLayoutControl1.Controls.Add(this.gcModel);
            this.dataLayoutControl1.Controls.Add(this.tabMain);
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            // 
            // groupControl1 选型
            // 
            this.groupControl1.Controls.Add(this.layoutControl1);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(330, 215);
            this.groupControl1.Text = "Compressor";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cbeProductUseRange);
            this.layoutControl1.Controls.Add(this.cbeMachineType);
            this.layoutControl1.Controls.Add(this.radGroupHz);
            this.layoutControl1.Controls.Add(this.cbeParam123);
            this.layoutControl1.Controls.Add(this.radGroupCond);
            this.layoutControl1.Controls.Add(this.cbeModel);
            this.layoutControl1.Controls.Add(this.seRequire);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup2;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.lciPick,
            this.lciRequire});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            this.cbeProductUseRange.Location = new System.Drawing.Point(110, 5);
            this.cbeProductUseRange.Name = "cbeProductUseRange";
            this.cbeProductUseRange.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeProductUseRange.Size = new System.Drawing.Size(205, 20);
            this.cbeProductUseRange.SelectedIndexChanged += new System.EventHandler(this.cbeProductUseRange_SelectedIndexChanged);
            this.layoutControlItem7.Control = this.cbeProductUseRange;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Text = "Application:";
            this.cbeMachineType.Location = new System.Drawing.Point(110, 32);
            this.cbeMachineType.Name = "cbeMachineType";
            this.cbeMachineType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeMachineType.Size = new System.Drawing.Size(205, 20);
            this.cbeMachineType.SelectedIndexChanged += new System.EventHandler(this.cbeMachineType_SelectedIndexChanged);
            this.layoutControlItem3.Control = this.cbeMachineType;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "Refrigerant:";
            this.radGroupHz.Location = new System.Drawing.Point(110, 59);
            this.radGroupHz.Name = "radGroupHz";
            this.radGroupHz.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("50", "50Hz"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("60", "60Hz")});
            this.radGroupHz.Size = new System.Drawing.Size(205, 25);
            this.radGroupHz.SelectedIndexChanged += new System.EventHandler(this.radGroupHz_SelectedIndexChanged);
            this.layoutControlItem4.Control = this.radGroupHz;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "Frequency:";
            this.cbeParam123.Location = new System.Drawing.Point(110, 91);
            this.cbeParam123.Name = "cbeParam123";
            this.cbeParam123.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeParam123.Size = new System.Drawing.Size(205, 20);
            this.cbeParam123.SelectedIndexChanged += new System.EventHandler(this.cbeParam123_SelectedIndexChanged);
            this.layoutControlItem5.Control = this.cbeParam123;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "Power Supply:";
            this.radGroupCond.Location = new System.Drawing.Point(110, 118);
            this.radGroupCond.Name = "radGroupCond";
            this.radGroupCond.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("01", "By Capacity"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("02", "By Model")});
            this.radGroupCond.Size = new System.Drawing.Size(205, 25);
            this.radGroupCond.SelectedIndexChanged += new System.EventHandler(this.radGroupCond_SelectedIndexChanged);
            this.layoutControlItem10.Control = this.radGroupCond;
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Text = "Select:";
            this.cbeModel.Location = new System.Drawing.Point(110, 150);
            this.cbeModel.Name = "cbeModel";
            this.cbeModel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeModel.Size = new System.Drawing.Size(205, 20);
            this.cbeModel.SelectedIndexChanged += new System.EventHandler(this.cbeModel_SelectedIndexChanged);
            this.lciPick.Control = this.cbeModel;
            this.lciPick.Name = "lciPick";
            this.lciPick.Text = "Model:";
            this.seRequire.Location = new System.Drawing.Point(110, 150);
            this.seRequire.Name = "seRequire";
            this.seRequire.Size = new System.Drawing.Size(205, 20);
            this.seRequire.EditValueChanged += new System.EventHandler(this.seRequire_EditValueChanged);
            this.lciRequire.Control = this.seRequire;
            this.lciRequire.Name = "lciRequire";
            this.lciRequire.Text = "(kW)";
            // 
            // groupControl4 标准工况
            // 
            this.groupControl4.Controls.Add(this.layoutControl11);
            this.groupControl4.Location = new System.Drawing.Point(5, 225);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(330, 125);
            this.groupControl4.Text = "Standard Conditions";
            this.layoutControl11.Controls.Add(this.radGroupEnAhri);
            this.layoutControl11.Controls.Add(this.trackBarControl1);
            this.layoutControl11.Controls.Add(this.label2);
            this.layoutControl11.Controls.Add(this.label3);
            this.layoutControl11.Controls.Add(this.label4);
            this.layoutControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl11.Name = "layoutControl11";
            this.layoutControl11.Root = this.layoutControlGroup13;
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem9});
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.TextVisible = false;
            this.radGroupEnAhri.Location = new System.Drawing.Point(110, 5);
            this.radGroupEnAhri.Name = "radGroupEnAhri";
            this.radGroupEnAhri.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EN12900", "EN12900"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("AHRI", "AHRI")});
            this.radGroupEnAhri.Size = new System.Drawing.Size(205, 25);
            this.radGroupEnAhri.SelectedIndexChanged += new System.EventHandler(this.radGroupEnAhri_SelectedIndexChanged);
            this.layoutControlItem11.Control = this.radGroupEnAhri;
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Text = "Standard:";
            this.trackBarControl1.Location = new System.Drawing.Point(110, 35);
            this.trackBarControl1.Name = "trackBarControl1";
            this.trackBarControl1.Properties.Minimum = 1;
            this.trackBarControl1.Properties.Maximum = 3;
            this.trackBarControl1.Size = new System.Drawing.Size(205, 45);
            this.trackBarControl1.EditValueChanged += new System.EventHandler(this.trackBarControl1_EditValueChanged);
            this.trackBarControl1.BeforeShowValueToolTip += new DevExpress.XtraEditors.TrackBarValueToolTipEventHandler(this.trackBarControl1_BeforeShowValueToolTip);
            this.layoutControlItem9.Control = this.trackBarControl1;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Text = "Temperature:";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(110, 80);
            this.label2.Text = "Low";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(195, 80);
            this.label3.Text = "Medium";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(285, 80);
            this.label4.Text = "High";
            // 
            // groupControl3 运行工况
            // 
            this.groupControl3.Controls.Add(this.layoutControl3);
            this.groupControl3.Location = new System.Drawing.Point(5, 355);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(330, 250);
            this.groupControl3.Text = "Operating Conditions";
            this.layoutControl3.Controls.Add(this.seCalculate1);
            this.layoutControl3.Controls.Add(this.txtCalculateBar1);
            this.layoutControl3.Controls.Add(this.seCalculate3);
            this.layoutControl3.Controls.Add(this.seCalculateK3);
            this.layoutControl3.Controls.Add(this.seCalculate4);
            this.layoutControl3.Controls.Add(this.txtCalculateBar4);
            this.layoutControl3.Controls.Add(this.seCalculate5);
            this.layoutControl3.Controls.Add(this.seCalculateC5);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup4;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCalculate1,
            this.lciCalculateBar1,
            this.lciCalculate3,
            this.lciCalculateK3,
            this.lciCalculate4,
            this.lciCalculateBar4,
            this.lciCalculate5,
            this.lciCalculateC5});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            this.seCalculate1.Location = new System.Drawing.Point(195, 5);
            this.seCalculate1.Name = "seCalculate1";
            this.seCalculate1.Size = new System.Drawing.Size(120, 20);
            this.seCalculate1.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            this.lciCalculate1.Control = this.seCalculate1;
            this.lciCalculate1.Name = "lciCalculate1";
            this.lciCalculate1.Text = "Evaporating Temp.(℃)";
            this.txtCalculateBar1.Location = new System.Drawing.Point(195, 32);
            this.txtCalculateBar1.Name = "txtCalculateBar1";
            this.txtCalculateBar1.Properties.ReadOnly = true;
            this.txtCalculateBar1.Size = new System.Drawing.Size(120, 20);
            this.lciCalculateBar1.Control = this.txtCalculateBar1;
            this.lciCalculateBar1.Name = "lciCalculateBar1";
            this.lciCalculateBar1.Text = "Evaporating Pressure(bar)";
            this.seCalculate3.Location = new System.Drawing.Point(195, 59);
            this.seCalculate3.Name = "seCalculate3";
            this.seCalculate3.Size = new System.Drawing.Size(120, 20);
            this.seCalculate3.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            this.lciCalculate3.Control = this.seCalculate3;
            this.lciCalculate3.Name = "lciCalculate3";
            this.lciCalculate3.Text = "Return Gas Temp.(℃)";
            this.seCalculateK3.Location = new System.Drawing.Point(195, 86);
            this.seCalculateK3.Name = "seCalculateK3";
            this.seCalculateK3.Size = new System.Drawing.Size(120, 20);
            this.seCalculateK3.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            this.lciCalculateK3.Control = this.seCalculateK3;
            this.lciCalculateK3.Name = "lciCalculateK3";
            this.lciCalculateK3.Text = "Superheat(℃)";
            this.seCalculate4.Location = new System.Drawing.Point(195, 113);
            this.seCalculate4.Name = "seCalculate4";
            this.seCalculate4.Size = new System.Drawing.Size(120, 20);
            this.seCalculate4.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            this.lciCalculate4.Control = this.seCalculate4;
            this.lciCalculate4.Name = "lciCalculate4";
            this.lciCalculate4.Text = "Condensing Temp.(℃)";
            this.txtCalculateBar4.Location = new System.Drawing.Point(195, 140);
            this.txtCalculateBar4.Name = "txtCalculateBar4";
            this.txtCalculateBar4.Properties.ReadOnly = true;
            this.txtCalculateBar4.Size = new System.Drawing.Size(120, 20);
            this.lciCalculateBar4.Control = this.txtCalculateBar4;
            this.lciCalculateBar4.Name = "lciCalculateBar4";
            this.lciCalculateBar4.Text = "Condensing Pressure(bar)";
            this.seCalculate5.Location = new System.Drawing.Point(195, 167);
            this.seCalculate5.Name = "seCalculate5";
            this.seCalculate5.Size = new System.Drawing.Size(120, 20);
            this.seCalculate5.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            this.lciCalculate5.Control = this.seCalculate5;
            this.lciCalculate5.Name = "lciCalculate5";
            this.lciCalculate5.Text = "Subcooling(℃)";
            this.seCalculateC5.Location = new System.Drawing.Point(195, 194);
            this.seCalculateC5.Name = "seCalculateC5";
            this.seCalculateC5.Size = new System.Drawing.Size(120, 20);
            this.seCalculateC5.EditValueChanged += new System.EventHandler(this.seCalculate_EditValueChanged);
            this.lciCalculateC5.Control = this.seCalculateC5;
            this.lciCalculateC5.Name = "lciCalculateC5";
            this.lciCalculateC5.Text = "Liquid Temp.(℃)";
            // 
            // gcModel 当前型号
            // 
            this.gcModel.Controls.Add(this.lblModel);
            this.gcModel.Location = new System.Drawing.Point(5, 610);
            this.gcModel.Name = "gcModel";
            this.gcModel.Size = new System.Drawing.Size(330, 60);
            this.gcModel.Text = "Model";
            this.lblModel.Location = new System.Drawing.Point(10, 30);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(300, 20);
            // 
            // tabMain
            // 
            this.tabMain.Location = new System.Drawing.Point(340, 5);
            this.tabMain.Name = "tabMain";
            this.tabMain.Size = new System.Drawing.Size(850, 670);
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabMainPage1,
            this.tabMainPage2,
            this.tabMainPage3,
            this.tabMainPage4,
            this.tabMainPage5,
            this.tabMainPage6});
            // 
            // tabMainPage1 运行范围图
            // 
            this.tabMainPage1.Controls.Add(this.layoutControl4);
            this.tabMainPage1.Name = "tabMainPage1";
            this.tabMainPage1.Text = "Envelope";
            this.layoutControl4.Controls.Add(this.chartControl1);
            this.layoutControl4.Controls.Add(this.lblRunRangeImage);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup5;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciRunRangeImage,
            this.lciRunRangeLabel});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Name = "chartControl1";
            chartTitle1.Text = "Evaporating Temperature(℃)";
            chartTitle2.Text = "Condensing Temperature(℃)";
            chartTitle3.Text = "Envelope";
            this.chartControl1.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1,
            chartTitle2,
            chartTitle3});
            this.chartControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.chartControl1_Paint);
            this.lciRunRangeImage.Control = this.chartControl1;
            this.lciRunRangeImage.Name = "lciRunRangeImage";
            this.lciRunRangeImage.TextVisible = false;
            this.lblRunRangeImage.Location = new System.Drawing.Point(10, 10);
            this.lblRunRangeImage.Name = "lblRunRangeImage";
            this.lblRunRangeImage.Size = new System.Drawing.Size(300, 20);
            this.lblRunRangeImage.Text = "No envelope for this model";
            this.lciRunRangeLabel.Control = this.lblRunRangeImage;
            this.lciRunRangeLabel.Name = "lciRunRangeLabel";
            this.lciRunRangeLabel.TextVisible = false;
            // 
            // tabMainPage2 计算结果
            // 
            this.tabMainPage2.Controls.Add(this.vGridCalculate);
            this.tabMainPage2.Name = "tabMainPage2";
            this.tabMainPage2.Text = "Results";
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
            this.rowCalculate1.Name = "rowCalculate1";
            this.rowCalculate1.Properties.Caption = "Te / Tc";
            this.rowCalculate1.Properties.FieldName = "Capability1";
            this.rowCalculate2.Name = "rowCalculate2";
            this.rowCalculate2.Properties.Caption = "Model";
            this.rowCalculate2.Properties.FieldName = "Capability2";
            this.rowCalculate3.Name = "rowCalculate3";
            this.rowCalculate3.Properties.Caption = "Refrigeration Capacity(kW)";
            this.rowCalculate3.Properties.FieldName = "Capability3";
            this.rowCalculate4.Name = "rowCalculate4";
            this.rowCalculate4.Properties.Caption = "Power Input(kW)";
            this.rowCalculate4.Properties.FieldName = "Capability4";
            this.rowCalculate5.Name = "rowCalculate5";
            this.rowCalculate5.Properties.Caption = "COP(kW/kW)";
            this.rowCalculate5.Properties.FieldName = "Capability5";
            this.rowCalculate6.Name = "rowCalculate6";
            this.rowCalculate6.Properties.Caption = "Current(A)";
            this.rowCalculate6.Properties.FieldName = "Capability6";
            this.rowCalculate7.Name = "rowCalculate7";
            this.rowCalculate7.Properties.Caption = "Mass Flow Rate(kg/h)";
            this.rowCalculate7.Properties.FieldName = "Capability7";
            this.rowCalculate8.Name = "rowCalculate8";
            this.rowCalculate8.Properties.Caption = "Heat Rejection(kW)";
            this.rowCalculate8.Properties.FieldName = "Capability8";
            // 
            // tabMainPage3 技术参数
            // 
            this.tabMainPage3.Controls.Add(this.wgCytefenTechnicalParam);
            this.tabMainPage3.Name = "tabMainPage3";
            this.tabMainPage3.Text = "Technical Data";
            this.wgCytefenTechnicalParam.DataSource = this.bsCytefenTechnicalParam;
            this.wgCytefenTechnicalParam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wgCytefenTechnicalParam.Name = "wgCytefenTechnicalParam";
            this.wgCytefenTechnicalParam.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.drModel,
            this.drParam123,
            this.drMachineType,
            this.drParam5,
            this.drParam7,
            this.drParam8,
            this.drParam9,
            this.drParam10,
            this.drParam11,
            this.drParam12,
            this.drParam6,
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
            this.drModel.Name = "drModel";
            this.drModel.Properties.Caption = "Model";
            this.drModel.Properties.FieldName = "Model";
            this.drParam123.Name = "drParam123";
            this.drParam123.Properties.Caption = "Power Supply";
            this.drParam123.Properties.FieldName = "Param123";
            this.drMachineType.Name = "drMachineType";
            this.drMachineType.Properties.Caption = "Refrigerant";
            this.drMachineType.Properties.FieldName = "MachineType_cnName";
            this.drParam5.Name = "drParam5";
            this.drParam5.Properties.Caption = "Nominal Power(HP)";
            this.drParam5.Properties.FieldName = "Param5";
            this.drParam7.Name = "drParam7";
            this.drParam7.Properties.Caption = "Nominal Capacity(W)";
            this.drParam7.Properties.FieldName = "Param7";
            this.drParam8.Name = "drParam8";
            this.drParam8.Properties.Caption = "Nominal Power Input(W)";
            this.drParam8.Properties.FieldName = "Param8";
            this.drParam9.Name = "drParam9";
            this.drParam9.Properties.Caption = "Nominal COP(W/W)";
            this.drParam9.Properties.FieldName = "Param9";
            this.drParam10.Name = "drParam10";
            this.drParam10.Properties.Caption = "Nominal Current(A)";
            this.drParam10.Properties.FieldName = "Param10";
            this.drParam11.Name = "drParam11";
            this.drParam11.Properties.Caption = "Locked Rotor Current(LRA)(A)";
            this.drParam11.Properties.FieldName = "Param11";
            this.drParam12.Name = "drParam12";
            this.drParam12.Properties.Caption = "Max. Operating Current(MOC)(A)";
            this.drParam12.Properties.FieldName = "Param12";
            this.drParam6.Name = "drParam6";
            this.drParam6.Properties.Caption = "Crankcase Heater(W)";
            this.drParam6.Properties.FieldName = "Param6";
            this.drParam14.Name = "drParam14";
            this.drParam14.Properties.Caption = "Discharge Connection(inch)";
            this.drParam14.Properties.FieldName = "Param14";
            this.drParam15.Name = "drParam15";
            this.drParam15.Properties.Caption = "Suction Connection(inch)";
            this.drParam15.Properties.FieldName = "Param15";
            this.drParam17.Name = "drParam17";
            this.drParam17.Properties.Caption = "Length(mm)";
            this.drParam17.Properties.FieldName = "Param17";
            this.drParam18.Name = "drParam18";
            this.drParam18.Properties.Caption = "Width(mm)";
            this.drParam18.Properties.FieldName = "Param18";
            this.drParam19.Name = "drParam19";
            this.drParam19.Properties.Caption = "Height(mm)";
            this.drParam19.Properties.FieldName = "Param19";
            this.drParam20.Name = "drParam20";
            this.drParam20.Properties.Caption = "Mounting Dimensions(mm)";
            this.drParam20.Properties.FieldName = "Param20";
            this.drParam21.Name = "drParam21";
            this.drParam21.Properties.Caption = "Oil Type";
            this.drParam21.Properties.FieldName = "Param21";
            this.drParam22.Name = "drParam22";
            this.drParam22.Properties.Caption = "Initial Oil Charge(L)";
            this.drParam22.Properties.FieldName = "Param22";
            this.drParam23.Name = "drParam23";
            this.drParam23.Properties.Caption = "Oil Recharge(L)";
            this.drParam23.Properties.FieldName = "Param23";
            this.drParam25.Name = "drParam25";
            this.drParam25.Properties.Caption = "Max. Pressure High Side(MPa)";
            this.drParam25.Properties.FieldName = "Param25";
            this.drParam26.Name = "drParam26";
            this.drParam26.Properties.Caption = "Max. Pressure Low Side(MPa)";
            this.drParam26.Properties.FieldName = "Param26";
            this.drParam27.Name = "drParam27";
            this.drParam27.Properties.Caption = "Weight(kg)";
            this.drParam27.Properties.FieldName = "Param27";
            // 
            // tabMainPage4 能力表
            // 
            this.tabMainPage4.Controls.Add(this.layoutControl7);
            this.tabMainPage4.Name = "tabMainPage4";
            this.tabMainPage4.Text = "Capacity Table";
            this.layoutControl7.Controls.Add(this.cbeMainParam);
            this.layoutControl7.Controls.Add(this.wgCapability);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup8;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28});
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.TextVisible = false;
            this.cbeMainParam.Location = new System.Drawing.Point(120, 5);
            this.cbeMainParam.Name = "cbeMainParam";
            this.cbeMainParam.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeMainParam.Size = new System.Drawing.Size(240, 20);
            this.cbeMainParam.SelectedIndexChanged += new System.EventHandler(this.cbeMainParam_SelectedIndexChanged);
            this.layoutControlItem28.Control = this.cbeMainParam;
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Text = "Main Parameter:";
            this.wgCapability.DataSource = this.bsCytefenCapability;
            this.wgCapability.Location = new System.Drawing.Point(5, 35);
            this.wgCapability.MainView = this.gvCapability;
            this.wgCapability.Name = "wgCapability";
            this.wgCapability.Size = new System.Drawing.Size(830, 600);
            this.wgCapability.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCapability});
            this.gvCapability.GridControl = this.wgCapability;
            this.gvCapability.Name = "gvCapability";
            this.gvCapability.OptionsView.ShowGroupPanel = false;
            // 
            // tabMainPage5 图纸
            // 
            this.tabMainPage5.Controls.Add(this.layoutControl9);
            this.tabMainPage5.Name = "tabMainPage5";
            this.tabMainPage5.Text = "Drawing";
            this.layoutControl9.Controls.Add(this.axAcroPDF1);
            this.layoutControl9.Controls.Add(this.lblImagePage);
            this.layoutControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl9.Name = "layoutControl9";
            this.layoutControl9.Root = this.layoutControlGroup10;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPDF,
            this.lciImagePage});
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.TextVisible = false;
            this.axAcroPDF1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axAcroPDF1.Name = "axAcroPDF1";
            this.lciPDF.Control = this.axAcroPDF1;
            this.lciPDF.Name = "lciPDF";
            this.lciPDF.TextVisible = false;
            this.lblImagePage.Location = new System.Drawing.Point(10, 10);
            this.lblImagePage.Name = "lblImagePage";
            this.lblImagePage.Size = new System.Drawing.Size(300, 20);
            this.lblImagePage.Text = "No drawing for this model";
            this.lciImagePage.Control = this.lblImagePage;
            this.lciImagePage.Name = "lciImagePage";
            this.lciImagePage.TextVisible = false;
            // 
            // tabMainPage6 型号列表
            // 
            this.tabMainPage6.Controls.Add(this.wgList);
            this.tabMainPage6.Name = "tabMainPage6";
            this.tabMainPage6.Text = "Model List";
            this.wgList.DataSource = this.bsList;
            this.wgList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wgList.MainView = this.gvList;
            this.wgList.Name = "wgList";
            this.wgList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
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
            this.colCapabilityList1.Caption = "Model";
            this.colCapabilityList1.FieldName = "Model";
            this.colCapabilityList1.Name = "colCapabilityList1";
            this.colCapabilityList1.OptionsColumn.AllowEdit = false;
            this.colCapabilityList1.Visible = true;
            this.colCapabilityList1.VisibleIndex = 0;
            this.colCapabilityList2.Caption = "Refrigeration Capacity(kW)";
            this.colCapabilityList2.FieldName = "Capability3";
            this.colCapabilityList2.Name = "colCapabilityList2";
            this.colCapabilityList2.OptionsColumn.AllowEdit = false;
            this.colCapabilityList2.Visible = true;
            this.colCapabilityList2.VisibleIndex = 1;
            this.colCapabilityList3.Caption = "Power Input(kW)";
            this.colCapabilityList3.FieldName = "Capability4";
            this.colCapabilityList3.Name = "colCapabilityList3";
            this.colCapabilityList3.OptionsColumn.AllowEdit = false;
            this.colCapabilityList3.Visible = true;
            this.colCapabilityList3.VisibleIndex = 2;
            this.colCapabilityList4.Caption = "COP(kW/kW)";
            this.colCapabilityList4.FieldName = "Capability5";
            this.colCapabilityList4.Name = "colCapabilityList4";
            this.colCapabilityList4.OptionsColumn.AllowEdit = false;
            this.colCapabilityList4.Visible = true;
            this.colCapabilityList4.VisibleIndex = 3;
            this.colCapabilityList5.Caption = "Current(A)";
            this.colCapabilityList5.FieldName = "Capability6";
            this.colCapabilityList5.Name = "colCapabilityList5";
            this.colCapabilityList5.OptionsColumn.AllowEdit = false;
            this.colCapabilityList5.Visible = true;
            this.colCapabilityList5.VisibleIndex = 4;
            this.colCapabilityList6.Caption = "Mass Flow Rate(kg/h)";
            this.colCapabilityList6.FieldName = "Capability7";
            this.colCapabilityList6.Name = "colCapabilityList6";
            this.colCapabilityList6.OptionsColumn.AllowEdit = false;
            this.colCapabilityList6.Visible = true;
            this.colCapabilityList6.VisibleIndex = 5;
            this.colCapabilityList7.Caption = "Heat Rejection(kW)";
            this.colCapabilityList7.FieldName = "Capability8";
            this.colCapabilityList7.Name = "colCapabilityList7";
            this.colCapabilityList7.OptionsColumn.AllowEdit = false;
            this.colCapabilityList7.Visible = true;
            this.colCapabilityList7.VisibleIndex = 6;
            // 
            // MainFormEnglish
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1200, 730);
            this.Controls.Add(this.dataLayoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MainFormEnglish";
            this.Text = "Compressor Selection Software";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
