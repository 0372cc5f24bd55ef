namespace JalvaTia
{
    partial class CytefenTechnicalParamForm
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
            components = new System.ComponentModel.Container();
            this.bsCytefenTechnicalParam = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcProductUseRange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMachineType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barBtnAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barBtnCopyAdd = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txtParam3 = new DevExpress.XtraEditors.TextEdit();
            this.seSrl = new DevExpress.XtraEditors.SpinEdit();
            this.txtParam16 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam13 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam33 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam32 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam31 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam15 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam30 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam14 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam34 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam29 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam28 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam27 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam26 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam25 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam23 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam22 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam21 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam20 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam19 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam18 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam17 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam12 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam6 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam9 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam8 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam7 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam123 = new DevExpress.XtraEditors.TextEdit();
            this.txtParam10 = new DevExpress.XtraEditors.TextEdit();
            this.cbeParam2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtModel = new DevExpress.XtraEditors.TextEdit();
            this.cbeMachineType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeProductUseRange = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtParam5 = new DevExpress.XtraEditors.TextEdit();
            this.cbeParam4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtParam11 = new DevExpress.XtraEditors.TextEdit();
            this.cbeParam1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParam7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParam13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsCytefenTechnicalParam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam34.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam123.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeParam2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMachineType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeProductUseRange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeParam4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeParam1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParam7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParam13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            this.SuspendLayout();
            // 
            // bsCytefenTechnicalParam
            // 
            this.bsCytefenTechnicalParam.DataSource = typeof(Chinese.CytefenTechnicalParam);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 53);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1008, 536);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsCytefenTechnicalParam;
            this.gridControl1.Location = new System.Drawing.Point(7, 7);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(271, 522);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcProductUseRange,
            this.gcMachineType,
            this.gcModel});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gcProductUseRange
            // 
            this.gcProductUseRange.Caption = "产品应用范围";
            this.gcProductUseRange.FieldName = "ProductUseRange_cnName";
            this.gcProductUseRange.Name = "gcProductUseRange";
            this.gcProductUseRange.OptionsColumn.AllowEdit = false;
            this.gcProductUseRange.OptionsColumn.ReadOnly = true;
            this.gcProductUseRange.Visible = true;
            this.gcProductUseRange.VisibleIndex = 0;
            // 
            // gcMachineType
            // 
            this.gcMachineType.Caption = "制冷剂";
            this.gcMachineType.FieldName = "MachineType_cnName";
            this.gcMachineType.Name = "gcMachineType";
            this.gcMachineType.OptionsColumn.AllowEdit = false;
            this.gcMachineType.OptionsColumn.ReadOnly = true;
            this.gcMachineType.Visible = true;
            this.gcMachineType.VisibleIndex = 1;
            this.gcMachineType.Width = 50;
            // 
            // gcModel
            // 
            this.gcModel.Caption = "型号";
            this.gcModel.FieldName = "Model";
            this.gcModel.Name = "gcModel";
            this.gcModel.OptionsColumn.AllowEdit = false;
            this.gcModel.OptionsColumn.ReadOnly = true;
            this.gcModel.Visible = true;
            this.gcModel.VisibleIndex = 2;
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barBtnAdd,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barBtnCopyAdd});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 6;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            this.bar1.Visible = false;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barBtnCopyAdd),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5)});
            this.bar2.OptionsBar.AllowQuickCustomization = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barBtnAdd
            // 
            this.barBtnAdd.Caption = "新增";
            this.barBtnAdd.Id = 0;
            this.barBtnAdd.Name = "barBtnAdd";
            // 
            // barBtnCopyAdd
            // 
            this.barBtnCopyAdd.Caption = "复制新增";
            this.barBtnCopyAdd.Id = 5;
            this.barBtnCopyAdd.Name = "barBtnCopyAdd";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "编辑";
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "删除";
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "保存";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "取消";
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1008, 53);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 589);
            this.barDockControlBottom.Size = new System.Drawing.Size(1008, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 53);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 536);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1008, 53);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 536);
            // 
            // groupControl1
            // 
            this.groupControl1.AlwaysScrollActiveControlIntoView = false;
            this.groupControl1.Controls.Add(this.layoutControl2);
            this.groupControl1.Location = new System.Drawing.Point(282, 7);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(719, 522);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "编辑区域";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txtParam3);
            this.layoutControl2.Controls.Add(this.seSrl);
            this.layoutControl2.Controls.Add(this.txtParam16);
            this.layoutControl2.Controls.Add(this.txtParam13);
            this.layoutControl2.Controls.Add(this.txtParam33);
            this.layoutControl2.Controls.Add(this.txtParam32);
            this.layoutControl2.Controls.Add(this.txtParam31);
            this.layoutControl2.Controls.Add(this.txtParam15);
            this.layoutControl2.Controls.Add(this.txtParam30);
            this.layoutControl2.Controls.Add(this.txtParam14);
            this.layoutControl2.Controls.Add(this.txtParam34);
            this.layoutControl2.Controls.Add(this.txtParam29);
            this.layoutControl2.Controls.Add(this.txtParam28);
            this.layoutControl2.Controls.Add(this.txtParam27);
            this.layoutControl2.Controls.Add(this.txtParam26);
            this.layoutControl2.Controls.Add(this.txtParam25);
            this.layoutControl2.Controls.Add(this.txtParam23);
            this.layoutControl2.Controls.Add(this.txtParam22);
            this.layoutControl2.Controls.Add(this.txtParam21);
            this.layoutControl2.Controls.Add(this.txtParam20);
            this.layoutControl2.Controls.Add(this.txtParam19);
            this.layoutControl2.Controls.Add(this.txtParam18);
            this.layoutControl2.Controls.Add(this.txtParam17);
            this.layoutControl2.Controls.Add(this.txtParam12);
            this.layoutControl2.Controls.Add(this.txtParam6);
            this.layoutControl2.Controls.Add(this.txtParam9);
            this.layoutControl2.Controls.Add(this.txtParam8);
            this.layoutControl2.Controls.Add(this.txtParam7);
            this.layoutControl2.Controls.Add(this.txtParam123);
            this.layoutControl2.Controls.Add(this.txtParam10);
            this.layoutControl2.Controls.Add(this.cbeParam2);
            this.layoutControl2.Controls.Add(this.txtModel);
            this.layoutControl2.Controls.Add(this.cbeMachineType);
            this.layoutControl2.Controls.Add(this.cbeProductUseRange);
            this.layoutControl2.Controls.Add(this.txtParam5);
            this.layoutControl2.Controls.Add(this.cbeParam4);
            this.layoutControl2.Controls.Add(this.txtParam11);
            this.layoutControl2.Controls.Add(this.cbeParam1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 22);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(367, 146, 711, 350);
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(715, 498);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // txtParam3
            // 
            this.txtParam3.Location = new System.Drawing.Point(609, 268);
            this.txtParam3.MenuManager = this.barManager1;
            this.txtParam3.Name = "txtParam3";
            this.txtParam3.Size = new System.Drawing.Size(102, 20);
            this.txtParam3.StyleController = this.layoutControl2;
            this.txtParam3.TabIndex = 43;
            // 
            // seSrl
            // 
            this.seSrl.Location = new System.Drawing.Point(609, 292);
            this.seSrl.MenuManager = this.barManager1;
            this.seSrl.Name = "seSrl";
            this.seSrl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seSrl.Properties.DisplayFormat.FormatString = "N0";
            this.seSrl.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSrl.Properties.EditFormat.FormatString = "N0";
            this.seSrl.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSrl.Properties.Mask.EditMask = "N0";
            this.seSrl.Size = new System.Drawing.Size(102, 20);
            this.seSrl.StyleController = this.layoutControl2;
            this.seSrl.TabIndex = 42;
            // 
            // txtParam16
            // 
            this.txtParam16.Location = new System.Drawing.Point(609, 244);
            this.txtParam16.MenuManager = this.barManager1;
            this.txtParam16.Name = "txtParam16";
            this.txtParam16.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam16.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam16.Properties.DisplayFormat.FormatString = "f2";
            this.txtParam16.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParam16.Properties.EditFormat.FormatString = "f2";
            this.txtParam16.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParam16.Properties.Mask.EditMask = "f2";
            this.txtParam16.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam16.Size = new System.Drawing.Size(102, 20);
            this.txtParam16.StyleController = this.layoutControl2;
            this.txtParam16.TabIndex = 41;
            // 
            // txtParam13
            // 
            this.txtParam13.Location = new System.Drawing.Point(609, 220);
            this.txtParam13.MenuManager = this.barManager1;
            this.txtParam13.Name = "txtParam13";
            this.txtParam13.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam13.Properties.DisplayFormat.FormatString = "f2";
            this.txtParam13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParam13.Properties.EditFormat.FormatString = "f2";
            this.txtParam13.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParam13.Properties.Mask.EditMask = "f2";
            this.txtParam13.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam13.Size = new System.Drawing.Size(102, 20);
            this.txtParam13.StyleController = this.layoutControl2;
            this.txtParam13.TabIndex = 40;
            // 
            // txtParam33
            // 
            this.txtParam33.Location = new System.Drawing.Point(137, 436);
            this.txtParam33.MenuManager = this.barManager1;
            this.txtParam33.Name = "txtParam33";
            this.txtParam33.Size = new System.Drawing.Size(574, 20);
            this.txtParam33.StyleController = this.layoutControl2;
            this.txtParam33.TabIndex = 38;
            // 
            // txtParam32
            // 
            this.txtParam32.Location = new System.Drawing.Point(137, 412);
            this.txtParam32.MenuManager = this.barManager1;
            this.txtParam32.Name = "txtParam32";
            this.txtParam32.Size = new System.Drawing.Size(574, 20);
            this.txtParam32.StyleController = this.layoutControl2;
            this.txtParam32.TabIndex = 37;
            // 
            // txtParam31
            // 
            this.txtParam31.Location = new System.Drawing.Point(137, 388);
            this.txtParam31.MenuManager = this.barManager1;
            this.txtParam31.Name = "txtParam31";
            this.txtParam31.Size = new System.Drawing.Size(574, 20);
            this.txtParam31.StyleController = this.layoutControl2;
            this.txtParam31.TabIndex = 36;
            // 
            // txtParam15
            // 
            this.txtParam15.Location = new System.Drawing.Point(374, 149);
            this.txtParam15.MenuManager = this.barManager1;
            this.txtParam15.Name = "txtParam15";
            this.txtParam15.Size = new System.Drawing.Size(93, 20);
            this.txtParam15.StyleController = this.layoutControl2;
            this.txtParam15.TabIndex = 20;
            // 
            // txtParam30
            // 
            this.txtParam30.Location = new System.Drawing.Point(137, 364);
            this.txtParam30.MenuManager = this.barManager1;
            this.txtParam30.Name = "txtParam30";
            this.txtParam30.Size = new System.Drawing.Size(574, 20);
            this.txtParam30.StyleController = this.layoutControl2;
            this.txtParam30.TabIndex = 35;
            // 
            // txtParam14
            // 
            this.txtParam14.Location = new System.Drawing.Point(142, 149);
            this.txtParam14.MenuManager = this.barManager1;
            this.txtParam14.Name = "txtParam14";
            this.txtParam14.Size = new System.Drawing.Size(95, 20);
            this.txtParam14.StyleController = this.layoutControl2;
            this.txtParam14.TabIndex = 19;
            // 
            // txtParam34
            // 
            this.txtParam34.Location = new System.Drawing.Point(137, 460);
            this.txtParam34.MenuManager = this.barManager1;
            this.txtParam34.Name = "txtParam34";
            this.txtParam34.Size = new System.Drawing.Size(574, 20);
            this.txtParam34.StyleController = this.layoutControl2;
            this.txtParam34.TabIndex = 39;
            // 
            // txtParam29
            // 
            this.txtParam29.Location = new System.Drawing.Point(137, 340);
            this.txtParam29.MenuManager = this.barManager1;
            this.txtParam29.Name = "txtParam29";
            this.txtParam29.Size = new System.Drawing.Size(574, 20);
            this.txtParam29.StyleController = this.layoutControl2;
            this.txtParam29.TabIndex = 34;
            // 
            // txtParam28
            // 
            this.txtParam28.Location = new System.Drawing.Point(137, 316);
            this.txtParam28.MenuManager = this.barManager1;
            this.txtParam28.Name = "txtParam28";
            this.txtParam28.Size = new System.Drawing.Size(574, 20);
            this.txtParam28.StyleController = this.layoutControl2;
            this.txtParam28.TabIndex = 33;
            // 
            // txtParam27
            // 
            this.txtParam27.Location = new System.Drawing.Point(609, 196);
            this.txtParam27.MenuManager = this.barManager1;
            this.txtParam27.Name = "txtParam27";
            this.txtParam27.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam27.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam27.Properties.Mask.EditMask = "f";
            this.txtParam27.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam27.Size = new System.Drawing.Size(102, 20);
            this.txtParam27.StyleController = this.layoutControl2;
            this.txtParam27.TabIndex = 32;
            // 
            // txtParam26
            // 
            this.txtParam26.Location = new System.Drawing.Point(379, 281);
            this.txtParam26.MenuManager = this.barManager1;
            this.txtParam26.Name = "txtParam26";
            this.txtParam26.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam26.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam26.Properties.Mask.EditMask = "f";
            this.txtParam26.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam26.Size = new System.Drawing.Size(88, 20);
            this.txtParam26.StyleController = this.layoutControl2;
            this.txtParam26.TabIndex = 31;
            // 
            // txtParam25
            // 
            this.txtParam25.Location = new System.Drawing.Point(142, 281);
            this.txtParam25.MenuManager = this.barManager1;
            this.txtParam25.Name = "txtParam25";
            this.txtParam25.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam25.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam25.Properties.Mask.BeepOnError = true;
            this.txtParam25.Properties.Mask.EditMask = "f";
            this.txtParam25.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam25.Size = new System.Drawing.Size(100, 20);
            this.txtParam25.StyleController = this.layoutControl2;
            this.txtParam25.TabIndex = 30;
            // 
            // txtParam23
            // 
            this.txtParam23.Location = new System.Drawing.Point(609, 172);
            this.txtParam23.MenuManager = this.barManager1;
            this.txtParam23.Name = "txtParam23";
            this.txtParam23.Size = new System.Drawing.Size(102, 20);
            this.txtParam23.StyleController = this.layoutControl2;
            this.txtParam23.TabIndex = 28;
            // 
            // txtParam22
            // 
            this.txtParam22.Location = new System.Drawing.Point(609, 148);
            this.txtParam22.MenuManager = this.barManager1;
            this.txtParam22.Name = "txtParam22";
            this.txtParam22.Size = new System.Drawing.Size(102, 20);
            this.txtParam22.StyleController = this.layoutControl2;
            this.txtParam22.TabIndex = 27;
            // 
            // txtParam21
            // 
            this.txtParam21.Location = new System.Drawing.Point(609, 124);
            this.txtParam21.MenuManager = this.barManager1;
            this.txtParam21.Name = "txtParam21";
            this.txtParam21.Size = new System.Drawing.Size(102, 20);
            this.txtParam21.StyleController = this.layoutControl2;
            this.txtParam21.TabIndex = 26;
            // 
            // txtParam20
            // 
            this.txtParam20.Location = new System.Drawing.Point(374, 227);
            this.txtParam20.MenuManager = this.barManager1;
            this.txtParam20.Name = "txtParam20";
            this.txtParam20.Size = new System.Drawing.Size(93, 20);
            this.txtParam20.StyleController = this.layoutControl2;
            this.txtParam20.TabIndex = 25;
            // 
            // txtParam19
            // 
            this.txtParam19.Location = new System.Drawing.Point(142, 227);
            this.txtParam19.MenuManager = this.barManager1;
            this.txtParam19.Name = "txtParam19";
            this.txtParam19.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam19.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam19.Properties.Mask.EditMask = "f";
            this.txtParam19.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam19.Size = new System.Drawing.Size(95, 20);
            this.txtParam19.StyleController = this.layoutControl2;
            this.txtParam19.TabIndex = 24;
            // 
            // txtParam18
            // 
            this.txtParam18.Location = new System.Drawing.Point(374, 203);
            this.txtParam18.MenuManager = this.barManager1;
            this.txtParam18.Name = "txtParam18";
            this.txtParam18.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam18.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam18.Properties.Mask.EditMask = "f";
            this.txtParam18.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam18.Size = new System.Drawing.Size(93, 20);
            this.txtParam18.StyleController = this.layoutControl2;
            this.txtParam18.TabIndex = 23;
            // 
            // txtParam17
            // 
            this.txtParam17.Location = new System.Drawing.Point(142, 203);
            this.txtParam17.MenuManager = this.barManager1;
            this.txtParam17.Name = "txtParam17";
            this.txtParam17.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam17.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam17.Properties.Mask.EditMask = "f";
            this.txtParam17.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam17.Size = new System.Drawing.Size(95, 20);
            this.txtParam17.StyleController = this.layoutControl2;
            this.txtParam17.TabIndex = 22;
            // 
            // txtParam12
            // 
            this.txtParam12.Location = new System.Drawing.Point(373, 100);
            this.txtParam12.MenuManager = this.barManager1;
            this.txtParam12.Name = "txtParam12";
            this.txtParam12.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam12.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam12.Properties.Mask.EditMask = "f";
            this.txtParam12.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam12.Size = new System.Drawing.Size(98, 20);
            this.txtParam12.StyleController = this.layoutControl2;
            this.txtParam12.TabIndex = 17;
            // 
            // txtParam6
            // 
            this.txtParam6.Location = new System.Drawing.Point(608, 100);
            this.txtParam6.MenuManager = this.barManager1;
            this.txtParam6.Name = "txtParam6";
            this.txtParam6.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam6.Properties.Mask.EditMask = "f";
            this.txtParam6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam6.Size = new System.Drawing.Size(103, 20);
            this.txtParam6.StyleController = this.layoutControl2;
            this.txtParam6.TabIndex = 17;
            // 
            // txtParam9
            // 
            this.txtParam9.Location = new System.Drawing.Point(608, 76);
            this.txtParam9.MenuManager = this.barManager1;
            this.txtParam9.Name = "txtParam9";
            this.txtParam9.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam9.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam9.Properties.Mask.EditMask = "f";
            this.txtParam9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam9.Size = new System.Drawing.Size(103, 20);
            this.txtParam9.StyleController = this.layoutControl2;
            this.txtParam9.TabIndex = 15;
            // 
            // txtParam8
            // 
            this.txtParam8.Location = new System.Drawing.Point(137, 76);
            this.txtParam8.MenuManager = this.barManager1;
            this.txtParam8.Name = "txtParam8";
            this.txtParam8.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam8.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam8.Properties.Mask.EditMask = "f";
            this.txtParam8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam8.Size = new System.Drawing.Size(99, 20);
            this.txtParam8.StyleController = this.layoutControl2;
            this.txtParam8.TabIndex = 14;
            // 
            // txtParam7
            // 
            this.txtParam7.Location = new System.Drawing.Point(608, 52);
            this.txtParam7.MenuManager = this.barManager1;
            this.txtParam7.Name = "txtParam7";
            this.txtParam7.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam7.Properties.Mask.EditMask = "f";
            this.txtParam7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam7.Size = new System.Drawing.Size(103, 20);
            this.txtParam7.StyleController = this.layoutControl2;
            this.txtParam7.TabIndex = 5;
            // 
            // txtParam123
            // 
            this.txtParam123.Location = new System.Drawing.Point(137, 52);
            this.txtParam123.MenuManager = this.barManager1;
            this.txtParam123.Name = "txtParam123";
            this.txtParam123.Properties.ReadOnly = true;
            this.txtParam123.Size = new System.Drawing.Size(99, 20);
            this.txtParam123.StyleController = this.layoutControl2;
            this.txtParam123.TabIndex = 13;
            // 
            // txtParam10
            // 
            this.txtParam10.Location = new System.Drawing.Point(373, 76);
            this.txtParam10.MenuManager = this.barManager1;
            this.txtParam10.Name = "txtParam10";
            this.txtParam10.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam10.Properties.Mask.EditMask = "f";
            this.txtParam10.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam10.Size = new System.Drawing.Size(98, 20);
            this.txtParam10.StyleController = this.layoutControl2;
            this.txtParam10.TabIndex = 16;
            // 
            // cbeParam2
            // 
            this.cbeParam2.Location = new System.Drawing.Point(373, 28);
            this.cbeParam2.MenuManager = this.barManager1;
            this.cbeParam2.Name = "cbeParam2";
            this.cbeParam2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeParam2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeParam2.Size = new System.Drawing.Size(98, 20);
            this.cbeParam2.StyleController = this.layoutControl2;
            this.cbeParam2.TabIndex = 10;
            this.cbeParam2.SelectedIndexChanged += new System.EventHandler(this.cbeParam2_SelectedIndexChanged);
            // 
            // txtModel
            // 
            this.txtModel.Location = new System.Drawing.Point(608, 4);
            this.txtModel.MenuManager = this.barManager1;
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(103, 20);
            this.txtModel.StyleController = this.layoutControl2;
            this.txtModel.TabIndex = 8;
            // 
            // cbeMachineType
            // 
            this.cbeMachineType.Location = new System.Drawing.Point(373, 4);
            this.cbeMachineType.MenuManager = this.barManager1;
            this.cbeMachineType.Name = "cbeMachineType";
            this.cbeMachineType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeMachineType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeMachineType.Size = new System.Drawing.Size(98, 20);
            this.cbeMachineType.StyleController = this.layoutControl2;
            this.cbeMachineType.TabIndex = 7;
            // 
            // cbeProductUseRange
            // 
            this.cbeProductUseRange.Location = new System.Drawing.Point(137, 4);
            this.cbeProductUseRange.MenuManager = this.barManager1;
            this.cbeProductUseRange.Name = "cbeProductUseRange";
            this.cbeProductUseRange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeProductUseRange.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeProductUseRange.Size = new System.Drawing.Size(99, 20);
            this.cbeProductUseRange.StyleController = this.layoutControl2;
            this.cbeProductUseRange.TabIndex = 6;
            this.cbeProductUseRange.SelectedIndexChanged += new System.EventHandler(this.cbeProductUseRange_SelectedIndexChanged);
            // 
            // txtParam5
            // 
            this.txtParam5.Location = new System.Drawing.Point(373, 52);
            this.txtParam5.MenuManager = this.barManager1;
            this.txtParam5.Name = "txtParam5";
            this.txtParam5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam5.Properties.Mask.EditMask = "f";
            this.txtParam5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam5.Size = new System.Drawing.Size(98, 20);
            this.txtParam5.StyleController = this.layoutControl2;
            this.txtParam5.TabIndex = 4;
            // 
            // cbeParam4
            // 
            this.cbeParam4.Location = new System.Drawing.Point(608, 28);
            this.cbeParam4.MenuManager = this.barManager1;
            this.cbeParam4.Name = "cbeParam4";
            this.cbeParam4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeParam4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeParam4.Size = new System.Drawing.Size(103, 20);
            this.cbeParam4.StyleController = this.layoutControl2;
            this.cbeParam4.TabIndex = 12;
            this.cbeParam4.SelectedIndexChanged += new System.EventHandler(this.cbeParam4_SelectedIndexChanged);
            // 
            // txtParam11
            // 
            this.txtParam11.Location = new System.Drawing.Point(137, 100);
            this.txtParam11.MenuManager = this.barManager1;
            this.txtParam11.Name = "txtParam11";
            this.txtParam11.Properties.Appearance.Options.UseTextOptions = true;
            this.txtParam11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtParam11.Properties.Mask.EditMask = "f";
            this.txtParam11.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParam11.Size = new System.Drawing.Size(99, 20);
            this.txtParam11.StyleController = this.layoutControl2;
            this.txtParam11.TabIndex = 17;
            // 
            // cbeParam1
            // 
            this.cbeParam1.Location = new System.Drawing.Point(137, 28);
            this.cbeParam1.MenuManager = this.barManager1;
            this.cbeParam1.Name = "cbeParam1";
            this.cbeParam1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeParam1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeParam1.Size = new System.Drawing.Size(99, 20);
            this.cbeParam1.StyleController = this.layoutControl2;
            this.cbeParam1.TabIndex = 9;
            this.cbeParam1.SelectedIndexChanged += new System.EventHandler(this.cbeParam1_SelectedIndexChanged);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.layoutControlItem40,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem3,
            this.layoutControlItem21,
            this.emptySpaceItem2,
            this.layoutControlItem39,
            this.layoutControlItem41,
            this.layoutControlItem38,
            this.layoutControlItem14,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem22,
            this.layoutControlItem11,
            this.lciParam7,
            this.layoutControlItem4,
            this.layoutControlItem20,
            this.layoutControlItem37,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlItem31,
            this.layoutControlGroup5,
            this.lciParam13,
            this.layoutControlItem26,
            this.layoutControlItem10,
            this.layoutControlItem34});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(715, 498);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.cbeProductUseRange;
            this.layoutControlItem5.CustomizationFormText = "应用类型:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem5.Text = "应用类型:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.cbeMachineType;
            this.layoutControlItem6.CustomizationFormText = "制冷剂:";
            this.layoutControlItem6.Location = new System.Drawing.Point(236, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem6.Text = "制冷剂:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.txtModel;
            this.layoutControlItem7.CustomizationFormText = "型号:";
            this.layoutControlItem7.Location = new System.Drawing.Point(471, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem7.Text = "型号:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtParam123;
            this.layoutControlItem12.CustomizationFormText = "可供应电机:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem12.Text = "可供应电机:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtParam8;
            this.layoutControlItem15.CustomizationFormText = "名义输入功率(w):";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem15.Text = "名义输入功率(W):";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtParam9;
            this.layoutControlItem19.CustomizationFormText = "名义工况能效比:";
            this.layoutControlItem19.Location = new System.Drawing.Point(471, 72);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem19.Text = "名义工况能效比(W/W):";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem40.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem40.Control = this.txtParam30;
            this.layoutControlItem40.CustomizationFormText = "电流C0~C9:";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(711, 24);
            this.layoutControlItem40.Text = "电流C0~C9:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.cbeParam1;
            this.layoutControlItem8.CustomizationFormText = "电压:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem8.Text = "电压:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem9.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem9.Control = this.cbeParam2;
            this.layoutControlItem9.CustomizationFormText = "电源:";
            this.layoutControlItem9.Location = new System.Drawing.Point(236, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem9.Text = "电源:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txtParam5;
            this.layoutControlItem3.CustomizationFormText = "名义功率:";
            this.layoutControlItem3.Location = new System.Drawing.Point(236, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem3.Text = "名义功率(HP):";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtParam11;
            this.layoutControlItem21.CustomizationFormText = "堵转电流(LRA)(A):";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(236, 24);
            this.layoutControlItem21.Text = "堵转电流(LRA)(A):";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(129, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 480);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(711, 14);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem39.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem39.Control = this.txtParam29;
            this.layoutControlItem39.CustomizationFormText = "输入功率C0~C9:";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 336);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(711, 24);
            this.layoutControlItem39.Text = "输入功率C0~C9:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem41.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem41.Control = this.txtParam31;
            this.layoutControlItem41.CustomizationFormText = "质量流量C0~C9:";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 384);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(711, 24);
            this.layoutControlItem41.Text = "质量流量C0~C9:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem38.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem38.Control = this.txtParam28;
            this.layoutControlItem38.CustomizationFormText = "制冷量C0~C9:";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 312);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(711, 24);
            this.layoutControlItem38.Text = "制冷量C0~C9:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem14.Control = this.txtParam32;
            this.layoutControlItem14.CustomizationFormText = "正常范围区域:";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 408);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(711, 24);
            this.layoutControlItem14.Text = "正常范围区域:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtParam33;
            this.layoutControlItem42.CustomizationFormText = "运行过渡区域:";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 432);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(711, 24);
            this.layoutControlItem42.Text = "运行过渡区域:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtParam34;
            this.layoutControlItem43.CustomizationFormText = "限制过热度区域:";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 456);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(711, 24);
            this.layoutControlItem43.Text = "限制过热度区域:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txtParam12;
            this.layoutControlItem22.CustomizationFormText = "最大运行电流:";
            this.layoutControlItem22.Location = new System.Drawing.Point(236, 96);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem22.Text = "最大运行电流(MOC)(A):";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.cbeParam4;
            this.layoutControlItem11.CustomizationFormText = "电压类型:";
            this.layoutControlItem11.Location = new System.Drawing.Point(471, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem11.Text = "电压类型:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(129, 14);
            // 
            // lciParam7
            // 
            this.lciParam7.Control = this.txtParam7;
            this.lciParam7.CustomizationFormText = "名义制热量(W):";
            this.lciParam7.Location = new System.Drawing.Point(471, 48);
            this.lciParam7.Name = "lciParam7";
            this.lciParam7.Size = new System.Drawing.Size(240, 24);
            this.lciParam7.Text = "名义制热量(W):";
            this.lciParam7.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.txtParam10;
            this.layoutControlItem4.CustomizationFormText = "名义工况电流(A):";
            this.layoutControlItem4.Location = new System.Drawing.Point(236, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem4.Text = "名义工况电流(A):";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtParam6;
            this.layoutControlItem20.CustomizationFormText = "曲轴箱加热器功率:";
            this.layoutControlItem20.Location = new System.Drawing.Point(471, 96);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem20.Text = "曲轴箱加热器功率(W):";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtParam27;
            this.layoutControlItem37.CustomizationFormText = "重量(Kg):";
            this.layoutControlItem37.Location = new System.Drawing.Point(472, 192);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem37.Text = "重量(Kg):";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtParam22;
            this.layoutControlItem32.CustomizationFormText = "润滑油初次充注量(L):";
            this.layoutControlItem32.Location = new System.Drawing.Point(472, 144);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem32.Text = "润滑油初次充注量(L):";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtParam23;
            this.layoutControlItem33.CustomizationFormText = "润滑油重新充注量(L):";
            this.layoutControlItem33.Location = new System.Drawing.Point(472, 168);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem33.Text = "润滑油重新充注量(L):";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "外形尺寸(毫米)";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem30,
            this.layoutControlItem29});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 174);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(472, 78);
            this.layoutControlGroup3.Text = "外形尺寸(毫米)";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtParam17;
            this.layoutControlItem27.CustomizationFormText = "长(L):";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem27.Text = "长(L):";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtParam18;
            this.layoutControlItem28.CustomizationFormText = "宽(W):";
            this.layoutControlItem28.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem28.Text = "宽(W):";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtParam20;
            this.layoutControlItem30.CustomizationFormText = "底脚安装尺寸(孔径):";
            this.layoutControlItem30.Location = new System.Drawing.Point(232, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem30.Text = "底脚安装尺寸(孔径):";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtParam19;
            this.layoutControlItem29.CustomizationFormText = "高(H):";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem29.Text = "高(H):";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "接管尺寸(英寸)";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 120);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(472, 54);
            this.layoutControlGroup4.Text = "接管尺寸(英寸)";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtParam14;
            this.layoutControlItem24.CustomizationFormText = "排气管接管外径:";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem24.Text = "排气管接管外径:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtParam15;
            this.layoutControlItem25.CustomizationFormText = "吸气管接管外径:";
            this.layoutControlItem25.Location = new System.Drawing.Point(232, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem25.Text = "吸气管接管外径:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txtParam21;
            this.layoutControlItem31.CustomizationFormText = "润滑油类型:";
            this.layoutControlItem31.Location = new System.Drawing.Point(472, 120);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem31.Text = "润滑油类型:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "最大工作压力(MPa)";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem36,
            this.layoutControlItem35});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 252);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.Size = new System.Drawing.Size(472, 60);
            this.layoutControlGroup5.Text = "最大工作压力(MPa)";
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtParam26;
            this.layoutControlItem36.CustomizationFormText = "低压侧:";
            this.layoutControlItem36.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(225, 30);
            this.layoutControlItem36.Text = "低压侧:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtParam25;
            this.layoutControlItem35.CustomizationFormText = "高压侧:";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(237, 30);
            this.layoutControlItem35.Text = "高压侧:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(129, 14);
            // 
            // lciParam13
            // 
            this.lciParam13.Control = this.txtParam13;
            this.lciParam13.CustomizationFormText = "标准回气温度(℃):";
            this.lciParam13.Location = new System.Drawing.Point(472, 216);
            this.lciParam13.Name = "lciParam13";
            this.lciParam13.Size = new System.Drawing.Size(239, 24);
            this.lciParam13.Text = "标准回气温度(℃):";
            this.lciParam13.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtParam16;
            this.layoutControlItem26.CustomizationFormText = "标准过冷度(K):";
            this.layoutControlItem26.Location = new System.Drawing.Point(472, 240);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem26.Text = "标准过冷度(K):";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.seSrl;
            this.layoutControlItem10.CustomizationFormText = "顺序:";
            this.layoutControlItem10.Location = new System.Drawing.Point(472, 288);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem10.Text = "顺序:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtParam3;
            this.layoutControlItem34.CustomizationFormText = "图纸号：";
            this.layoutControlItem34.Location = new System.Drawing.Point(472, 264);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(239, 24);
            this.layoutControlItem34.Text = "图纸号：";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(129, 14);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1008, 536);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(723, 526);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(275, 526);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtParam5;
            this.layoutControlItem13.CustomizationFormText = "类别编号:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem3";
            this.layoutControlItem13.Size = new System.Drawing.Size(240, 69);
            this.layoutControlItem13.Text = "名义功率(HP):";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(85, 14);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtParam8;
            this.layoutControlItem16.CustomizationFormText = "名义输入功率(w):";
            this.layoutControlItem16.Location = new System.Drawing.Point(605, 48);
            this.layoutControlItem16.Name = "layoutControlItem15";
            this.layoutControlItem16.Size = new System.Drawing.Size(162, 69);
            this.layoutControlItem16.Text = "名义输入功率(w):";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(104, 14);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtParam8;
            this.layoutControlItem17.CustomizationFormText = "名义输入功率(w):";
            this.layoutControlItem17.Location = new System.Drawing.Point(605, 48);
            this.layoutControlItem17.Name = "layoutControlItem15";
            this.layoutControlItem17.Size = new System.Drawing.Size(162, 69);
            this.layoutControlItem17.Text = "名义输入功率(w):";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(104, 14);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtParam8;
            this.layoutControlItem18.CustomizationFormText = "名义输入功率(w):";
            this.layoutControlItem18.Location = new System.Drawing.Point(605, 48);
            this.layoutControlItem18.Name = "layoutControlItem15";
            this.layoutControlItem18.Size = new System.Drawing.Size(162, 69);
            this.layoutControlItem18.Text = "名义输入功率(w):";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(104, 14);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.CustomizationFormText = "接管尺寸(英寸):";
            this.layoutControlItem23.Location = new System.Drawing.Point(238, 144);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem23.Text = "接管尺寸(英寸):";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(118, 14);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // CytefenTechnicalParamForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1008, 612);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CytefenTechnicalParamForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "技术参数";
            ((System.ComponentModel.ISupportInitialize)(this.bsCytefenTechnicalParam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtParam3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam34.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam123.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeParam2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMachineType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeProductUseRange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeParam4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParam11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeParam1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParam7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParam13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private System.Windows.Forms.BindingSource bsCytefenTechnicalParam;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barBtnAdd;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gcMachineType;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit txtParam7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txtParam5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit cbeParam4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit txtParam10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit txtParam11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit txtParam8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit txtParam12;
        private DevExpress.XtraLayout.LayoutControlItem lciParam7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit txtParam15;
        private DevExpress.XtraEditors.TextEdit txtParam14;
        private DevExpress.XtraEditors.TextEdit txtParam18;
        private DevExpress.XtraEditors.TextEdit txtParam17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit txtParam23;
        private DevExpress.XtraEditors.TextEdit txtParam22;
        private DevExpress.XtraEditors.TextEdit txtParam21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.TextEdit txtParam28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txtParam6;
        private DevExpress.XtraEditors.TextEdit txtParam9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.ComboBoxEdit cbeMachineType;
        private DevExpress.XtraEditors.ComboBoxEdit cbeProductUseRange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit txtModel;
        private DevExpress.XtraEditors.ComboBoxEdit cbeParam1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.ComboBoxEdit cbeParam2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit txtParam19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit txtParam20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit txtParam26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit txtParam25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TextEdit txtParam16;
        private DevExpress.XtraEditors.TextEdit txtParam13;
        private DevExpress.XtraLayout.LayoutControlItem lciParam13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraBars.BarButtonItem barBtnCopyAdd;
        private DevExpress.XtraGrid.Columns.GridColumn gcModel;
        private DevExpress.XtraGrid.Columns.GridColumn gcProductUseRange;
        private DevExpress.XtraEditors.TextEdit txtParam123;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit txtParam27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraEditors.SpinEdit seSrl;
        private DevExpress.XtraEditors.TextEdit txtParam3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.TextEdit txtParam31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraEditors.TextEdit txtParam30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.TextEdit txtParam29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.TextEdit txtParam33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraEditors.TextEdit txtParam32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txtParam34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
    }
}
