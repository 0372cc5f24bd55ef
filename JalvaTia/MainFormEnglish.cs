/*
 * A form that loads code lists through dalCodeInfo, renames their Chinese names to English in
 * place, binds them to combo boxes, and then refreshes its grids, chart and PDF viewer for the
 * current technical-parameter record. A change of the current item in bsCytefenTechnicalParam
 * drives the refresh. In order, it updates the model label, the chart, the capability columns and
 * the calculation grid, loads the model's PDF if one exists, and finally runs CalculateBind and
 * CapabilityDataCal. Two values act as shared state: CurProductUseRange and the text of the
 * status-bar unit caption. The caption builders read both to choose Heating or Refrigeration
 * wording and a kW or BTU/h suffix. InitData runs before the CurrentChanged handler is attached,
 * and closing the form ends the whole process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Chinese;
namespace JalvaTia
{
    public partial class MainFormEnglish : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-created controls; the handlers below mostly work on the layout items that hold
        /// these controls, switching those items between Always and Never visibility rather than
        /// hiding the controls themselves.
        /// </summary>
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
        /// <summary>
        /// Its value, together with the machine-type combo text, is passed to Utils.GetCalculate1
        /// to fill txtCalculateBar1 whenever the machine type changes.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seCalculate1;
        private DevExpress.XtraLayout.LayoutControlItem lciCalculate1;
        private DevExpress.XtraEditors.SpinEdit seCalculate5;
        /// <summary>
        /// Feeds txtCalculateBar4 the same way that seCalculate1 feeds txtCalculateBar1.
        /// </summary>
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
        /// <summary>
        /// The rows at indices 3 through 7 of this grid are hidden or shown together by
        /// vGridCalculateBind, depending on whether the matched capability entry lies outside the
        /// compressor limits.
        /// </summary>
        private DevExpress.XtraVerticalGrid.VGridControl vGridCalculate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Receives a newly built list each time vGridCalculateBind runs, holding one
        /// CytefenCapability on a match and none otherwise.
        /// </summary>
        private System.Windows.Forms.BindingSource cytefenCalculateBindingSource;
        /// <summary>
        /// Its caption is blanked for out-of-limit entries and otherwise rebuilt by
        /// SetCalculate3Caption, so it follows the current unit and use range.
        /// </summary>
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
        /// <summary>
        /// Shows the current record's Model, or the text "No corresponding model" when no record is
        /// current.
        /// </summary>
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
        /// <summary>
        /// Its CurrentChanged event, subscribed in the constructor, triggers the full refresh in
        /// bsCytefenTechnicalParam_CurrentChanged.
        /// </summary>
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
        /// <summary>
        /// Its DataSource is set to null when no record is current or when the current record has
        /// an empty Param32.
        /// </summary>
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
        /// <summary>
        /// Loads the per-model PDF whose name is Param3 followed by "EN.pdf"; its layout item
        /// lciPDF is hidden when that file does not exist.
        /// </summary>
        private AxAcroPDFLib.AxAcroPDF axAcroPDF1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem lciPDF;
        /// <summary>
        /// Placeholder whose layout item is shown instead of the PDF viewer when no file is found
        /// for the current record.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblImagePage;
        private DevExpress.XtraLayout.LayoutControlItem lciImagePage;
        private DevExpress.XtraEditors.LabelControl lblRunRangeImage;
        private DevExpress.XtraLayout.LayoutControlItem lciRunRangeLabel;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarStaticItem barBISystemDate;
        /// <summary>
        /// Its caption text doubles as the unit setting: the caption builders compare it with the
        /// exact strings "Units：Imperial" and "Units：S.I.", full-width colon included, so any other
        /// wording loses the unit suffix.
        /// </summary>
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
        /// <summary>
        /// vGridCalculateBind casts its DataSource to List&lt;CytefenCapability&gt; and searches it
        /// for the entry of the current model.
        /// </summary>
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

        /// <summary>
        /// 数据类(型号分类)
        /// </summary>
        private DalCodeClass dalCodeClass = new DalCodeClass();

        /// <summary>
        /// 数据类(制冷剂型号表)
        /// </summary>
        private DalCytefenTechnicalParam dalCytefenTechnicalParam = new DalCytefenTechnicalParam();

        /// <summary>
        /// 数据类(编码列表)
        /// </summary>
        private DalCodeInfo dalCodeInfo = new DalCodeInfo();

        /// <summary>
        /// 适用范围
        /// </summary>
        private List<CodeInfo> lstProductUseRange = new List<CodeInfo>();

        /// <summary>
        /// 机型
        /// </summary>
        private List<CodeInfo> lstMachineType = new List<CodeInfo>();

        /// <summary>
        /// 制冷剂型号集合
        /// </summary>
        private List<CytefenTechnicalParam> lstHz = new List<CytefenTechnicalParam>();

        /// <summary>
        /// 参数1数据集
        /// </summary>
        private List<CodeInfo> lstParam1 = new List<CodeInfo>();
        /// <summary>
        /// 参数2数据集
        /// </summary>
        private List<CodeInfo> lstParam2 = new List<CodeInfo>();
        /// <summary>
        /// 参数4数据集
        /// </summary>
        private List<CodeInfo> lstParam4 = new List<CodeInfo>();

        /// <summary>
        /// 机容量参数集
        /// </summary>
        private List<CodeInfo> lstMainParam = new List<CodeInfo>();

        /// <summary>
        /// 制冷能力集合
        /// </summary>
        private List<CytefenCapability> lstCytefenCapability = null;

        /// <summary>
        /// 当前机型
        /// </summary>
        private string CurMachineType = null;
        /// <summary>
        /// 当前适用范围
        /// </summary>
        private string CurProductUseRange = null;

        /// <summary>
        /// 当前机型
        /// </summary>
        private CodeInfo ciMachineType = null;
        /// <summary>
        /// 当前适用范围
        /// </summary>
        private CodeInfo ciProductUseRange = null;
        /// <summary>
        /// 型号对照表
        /// </summary>
        private Hashtable htModel = new Hashtable();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls, then sets the S.I. unit caption, the default radio selections and
        /// the track-bar position. It fills the status bar and loads the code lists, and only then
        /// attaches the CurrentChanged handler.
        /// </summary>
        public MainFormEnglish()
        {
            InitializeComponent();
            Utils.SetFormLoaction(this);
            this.barBIUnit.Caption = "Units：S.I.";
            Utils.IsImperialOrMetric = true;
            // Defaults for the three radio groups are set before the data is loaded; radGroupCond
            // starts at index 1.
            this.radGroupHz.SelectedIndex = 0;
            this.radGroupCond.SelectedIndex = 1;
            this.radGroupEnAhri.SelectedIndex = 1;
            this.trackBarControl1.Value = 2;
            this.barBISystemDate.Caption = "Current System Date：" + DateTime.Now.ToString("yyyy-MM-dd") + "                                              ";
            this.barBIVersion.Caption = "Version：T1.0";
            // Loads and binds the code lists first, so binding-source changes made during loading
            // cannot reach the handler attached on the next line.
            InitData();
            this.bsCytefenTechnicalParam.CurrentChanged += new EventHandler(bsCytefenTechnicalParam_CurrentChanged);
            this.FormClosed += new FormClosedEventHandler(BaseFromClosed);
            // barSubItem5 stays visible only when the config value userType equals exactly
            // "system"; any other value hides that whole submenu.
            if (Utils.GetAppConfig("userType") != "system")
            {
                this.barSubItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Runs on FormClosed and calls GCUtility.FlushMemory first. It then calls
        /// Environment.Exit(0), which ends the process with exit code 0, so closing this form also
        /// closes every other window of the application.
        /// </summary>
        public virtual void BaseFromClosed(object sender, FormClosedEventArgs e)
        {
            GCUtility.FlushMemory();
            if (this != null)
            {
                Environment.Exit(0);
            }
        }

        /// <summary>
        /// Loads every code list from dalCodeInfo by class id and renames the use-range and
        /// main-parameter entries to English. It then binds the combo boxes and preselects
        /// defaults. The CodeInfo objects are edited directly, so the combos show the English
        /// names.
        /// </summary>
        private void InitData()
        {
            lstProductUseRange = dalCodeInfo.GetCodeInfoByClassId("ProductUseRange");
            if (lstProductUseRange != null)
            {
                // Only whole-name matches are renamed: an entry whose name differs from the four
                // listed ones keeps its original text.
                foreach (CodeInfo ci in lstProductUseRange)
                {
                    if (ci.CodeName == "空调")
                    {
                        ci.CodeName = "Air Conditioning";
                    }
                    else if (ci.CodeName == "热泵热水器")
                    {
                        ci.CodeName = "Heating";
                    }
                    else if (ci.CodeName == "中温冷藏")
                    {
                        ci.CodeName = "Refrigeration MT";
                    }
                    else if (ci.CodeName == "低温冷冻")
                    {
                        ci.CodeName = "Refrigeration LT";
                    } 
                }
            }

            // The voltage, power-supply and voltage-type lists are stored in fields for later use
            // and are not bound to any combo in this method.
            lstMachineType = dalCodeInfo.GetCodeInfoByClassId("MachineType");
            lstParam1 = dalCodeInfo.GetCodeInfoByClassId("Voltage");
            lstParam2 = dalCodeInfo.GetCodeInfoByClassId("PowerSupply");
            lstParam4 = dalCodeInfo.GetCodeInfoByClassId("VoltageType");
            lstMainParam = dalCodeInfo.GetCodeInfoByClassId("MainParam");
            if (lstMainParam != null)
            {
                // Substring replacement keeps the text around the term; for example "制冷量(kW)"
                // becomes "Refrigeration Capacity(kW)". Because the tests form an else-if chain,
                // only the first matching term in each name is translated.
                foreach (CodeInfo ci in lstMainParam)
                {
                    if (ci.CodeName.IndexOf("制冷量") >= 0)
                    {
                        ci.CodeName = ci.CodeName.Replace("制冷量", "Refrigeration Capacity");
                    }
                    else if (ci.CodeName.IndexOf("输入功率") >= 0)
                    {
                        ci.CodeName = ci.CodeName.Replace("输入功率", "Power Input");
                    }
                    else if (ci.CodeName.IndexOf("质量流量") >= 0)
                    {
                        ci.CodeName = ci.CodeName.Replace("质量流量", "Mass Flow Rate");
                    }
                    else if (ci.CodeName.IndexOf("电流") >= 0)
                    {
                        ci.CodeName = ci.CodeName.Replace("电流", "Current");
                    } 
                }
            }
            // Each combo is bound before its default is set, and SetComBoxValue receives the same
            // list that supplied the items.
            Utils.ComBoxBind(cbeProductUseRange, lstProductUseRange);

            // Preselects the use-range entry given by "YM" and, two lines down, the machine-type
            // entry given by "E".
            Utils.SetComBoxValue(cbeProductUseRange, lstProductUseRange, "YM");

            Utils.ComBoxBind(cbeMachineType, lstMachineType);

            Utils.SetComBoxValue(cbeMachineType, lstMachineType, "E");

            // Fixes the label of the entry with Code "01" to match the use range: Heating Capacity
            // when CurProductUseRange is "YW", otherwise Refrigeration Capacity. The otherwise
            // case includes CurProductUseRange still being null. Replace leaves the text unchanged
            // when the term is absent, so repeating this pass gives the same result.
            if (lstMainParam != null)
            {
                foreach (CodeInfo ci in lstMainParam)
                {
                    if (ci.Code == "01")
                    {
                        if (CurProductUseRange == "YW")
                        {
                            ci.CodeName = ci.CodeName.Replace("Refrigeration Capacity", "Heating Capacity");
                        }
                        else
                        {
                            ci.CodeName = ci.CodeName.Replace("Heating Capacity", "Refrigeration Capacity");
                        }
                    }  
                }
            }
            // Bound last so the combo shows the names after both renaming passes.
            Utils.ComBoxBind(cbeMainParam, lstMainParam);
        }

        /// <summary>
        /// Central refresh for the current technical-parameter record. The steps run in a fixed
        /// order, and CalculateBind and CapabilityDataCal come only after the capability and
        /// calculation grids have been rebound.
        /// </summary>
        protected void bsCytefenTechnicalParam_CurrentChanged(object sender, EventArgs e)
        {

            // Stays empty when no record is current, which makes the PDF check below fail and
            // shows the image placeholder instead.
            string filePath = "";

            CytefenTechnicalParam row = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            if (row != null)
            {
                this.lblModel.Text = row.Model;  
                // The file is looked up in the PDF folder under the application base directory;
                // for a Param3 of "K5" the path ends in PDF\K5EN.pdf.
                filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDF", row.Param3 + "EN.pdf");
                ShowChartLine();
                // With a record present, the run-range image item is shown and its label hidden;
                // with none, the two swap, so exactly one of them is visible.
                this.lciRunRangeLabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lciRunRangeImage.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                this.lblModel.Text = "No corresponding model";
                this.lciRunRangeImage.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lciRunRangeLabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            // Capability columns are built from the record's lstTe and lstTc only when Param32 has
            // text; otherwise the capability binding source is emptied.
            if (row != null && !string.IsNullOrEmpty(row.Param32))
            {
                BulidCapabilityGridColumn(row.lstTe, row.lstTc);
            }
            else
            {
                this.bsCytefenCapability.DataSource = null;
            }

            // Runs whether or not a record is current; with none it binds an empty list.
            vGridCalculateBind();
            // LoadFile is only called for a file that exists, and the zoom is reset to 100 after
            // each load.
            if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
            {
                this.lciPDF.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.axAcroPDF1.LoadFile(filePath);
                axAcroPDF1.setZoom(100);
                this.lciImagePage.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                this.lciPDF.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                this.lciImagePage.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            CalculateBind();
            CapabilityDataCal();
        }

        /// <summary>
        /// 联动给计算表的数据赋值
        /// </summary>
        private void vGridCalculateBind()
        {
            // Matching uses exact strings: Capability2 must equal Model followed directly by
            // Param123. For example, Model "AB12" with Param123 "X" matches only a Capability2 of
            // "AB12X".
            CytefenTechnicalParam technicalParam = bsCytefenTechnicalParam.Current as CytefenTechnicalParam;
            // A fresh list is built on each call so that no entry from an earlier record stays
            // bound.
            List<CytefenCapability> lst = new List<CytefenCapability>();
            if (technicalParam != null)
            {
                var lstObj = bsList.DataSource as List<CytefenCapability>;
                for (int i = 0; i < lstObj.Count; i++)
                {
                    CytefenCapability inCap = lstObj[i];
                    if (inCap.Capability2 == technicalParam.Model + technicalParam.Param123)
                    {
                        // The object returned by Utils.Clone, not the list entry itself, is what
                        // gets edited and added to the bound list.
                        CytefenCapability capNew = Utils.Clone<CytefenCapability>(inCap);
                        // For an entry marked as outside the compressor limits, the marker text is
                        // moved into Capability3. The row-3 caption is blanked and rows 3 to 7 are
                        // hidden, so the message shows without the calculated values.
                        if (capNew.Capability10== "Outside Compressor Operation Limits")
                        {
                            capNew.Capability3 = capNew.Capability10;
                            this.rowCalculate3.Properties.Caption = "";
                            this.vGridCalculate.Rows[3].Visible = false;
                            this.vGridCalculate.Rows[4].Visible = false;
                            this.vGridCalculate.Rows[5].Visible = false;
                            this.vGridCalculate.Rows[6].Visible = false;
                            this.vGridCalculate.Rows[7].Visible = false;
                        }
                        else
                        {
                            // Otherwise the caption is rebuilt for the current use range and unit,
                            // and all five rows are shown again. When nothing matches, neither
                            // branch runs and row visibility stays as the previous call left it.
                            this.rowCalculate3.Properties.Caption = SetCalculate3Caption();
                            this.vGridCalculate.Rows[3].Visible = true;
                            this.vGridCalculate.Rows[4].Visible = true;
                            this.vGridCalculate.Rows[5].Visible = true;
                            this.vGridCalculate.Rows[6].Visible = true;
                            this.vGridCalculate.Rows[7].Visible = true;
                        }
                        lst.Add(capNew);
                        // Only the first matching entry is used; later entries with the same
                        // Capability2 are ignored.
                        break;
                    }
                }
            }
            this.cytefenCalculateBindingSource.DataSource = lst;
        }
        /// <summary>
        /// Picks Heating Capacity when CurProductUseRange is "YW" and Refrigeration Capacity
        /// otherwise, then adds the unit taken from the status-bar caption. For example, S.I. with
        /// any range other than "YW" gives "Refrigeration Capacity(kW)", and Imperial gives a
        /// "(BTU/h)" suffix.
        /// </summary>
        private string SetCalculate3Caption()
        {
            string caption = CurProductUseRange == "YW" ? "Heating Capacity" : "Refrigeration Capacity";
            if (this.barBIUnit.Caption == "Units：Imperial")
            {
                caption += "(BTU/h)";
            }
            else if (this.barBIUnit.Caption == "Units：S.I.")
            {
                caption += "(kW)";
            }
            return caption;
        }

        /// <summary>
        /// Same scheme as SetCalculate3Caption, with Evaporator Capacity for "YW" and Heat
        /// Rejection otherwise; Imperial with "YW" gives "Evaporator Capacity(BTU/h)".
        /// </summary>
        private string SetCalculate8Caption()
        {
            string caption = CurProductUseRange == "YW" ? "Evaporator Capacity" : "Heat Rejection";
            if (this.barBIUnit.Caption == "Units：Imperial")
            {
                caption += "(BTU/h)";
            }
            else if (this.barBIUnit.Caption == "Units：S.I.")
            {
                caption += "(kW)";
            }
            return caption;
        }

        /// <summary>
        /// After each change exactly one of lciRequire and lciPick is visible: lciRequire when the
        /// group's Text is "01", lciPick for any other text.
        /// </summary>
        private void radGroupCond_SelectedIndexChanged(object sender, EventArgs e)
        {
            var show = this.radGroupCond.Text == "01";
            this.lciRequire.Visibility = show ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciPick.Visibility = !show ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// 机型选择触发事件
        /// </summary>
        private void cbeMachineType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both fields are cleared first so that when the selection is removed (index -1) no
            // earlier machine type stays current.
            CurMachineType = null;
            ciMachineType = null;
            if (cbeMachineType.SelectedIndex > -1)
            {
                // Indexes lstMachineType by combo position, which relies on InitData having bound
                // the combo items from this same list in the same order.
                ciMachineType = lstMachineType[cbeMachineType.SelectedIndex];
                if (ciMachineType != null)
                {
                    CurMachineType = ciMachineType.Code;
                }
            }
            // Both bar fields are recomputed from their spin editors and the combo text on every
            // machine-type change. Each decimal spin value goes through ToString and
            // Utils.doubleParse before reaching GetCalculate1.
            this.txtCalculateBar1.EditValue = Utils.GetCalculate1(Utils.doubleParse(seCalculate1.Value.ToString()), this.cbeMachineType.Text);
            this.txtCalculateBar4.EditValue = Utils.GetCalculate1(Utils.doubleParse(seCalculate4.Value.ToString()), this.cbeMachineType.Text);
            // GetModel runs last, after CurMachineType, ciMachineType and both bar fields hold
            // values for the new selection.
            GetModel();
        }
    }
}
