/*
 * Tests the Chinese main window. Each test gets a new form on a reset database, sets editor values
 * the way a user would, and reads results back from the form's BindingSources, grids, chart and
 * layout items through reflection. Expected capacities are recomputed with the same Utils
 * calculation and the current spin edit values, so assertions follow the formula rather than fixed
 * numbers. Actions that open a modal dialog run through AnswerDialog, which captures the dialog's
 * text and closes it. xUnit creates a class instance per test and calls Dispose after it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Chinese;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using JalvaTia;
using Xunit;

/// <summary>
/// 中文主窗体 MainFormNew：在新建的数据库上操作窗体的控件，读取绑定的结果
/// </summary>
public class MainFormNewTests : IDisposable
{
    private readonly MainFormNew form;

    public MainFormNewTests()
    {
        TestDatabase.Reset();
        Utils.SetDevControls(false);
        // The form is built after the reset so that its initial load reads freshly rebuilt data.
        form = new MainFormNew();
    }

    public void Dispose()
    {
        // 不调用 Close()：主窗体关闭时会 Environment.Exit
        form.Dispose();
    }

    #region 辅助

    private T Get<T>(string name)
    {
        return (T)typeof(MainFormNew).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }

    /// <summary>
    /// 当前型号（技术参数）
    /// </summary>
    private CytefenTechnicalParam Model
    {
        // Uses "as", so an empty list gives null instead of an exception.
        // RequiredCapacityPicksTheNearestModel relies on this.
        get { return Get<BindingSource>("bsCytefenTechnicalParam").Current as CytefenTechnicalParam; }
    }

    /// <summary>
    /// 当前型号的计算结果
    /// </summary>
    private CytefenCapability Result
    {
        get { return Get<BindingSource>("cytefenCalculateBindingSource").Current as CytefenCapability; }
    }

    private double Value(string spinEdit)
    {
        // SpinEdit.Value is a decimal. Casting it to double lets it compare with literals such as
        // -6.67, which convert to the same double.
        return (double)Get<SpinEdit>(spinEdit).Value;
    }

    /// <summary>
    /// 当前工况下的制冷量
    /// </summary>
    private string ExpectedCapacity(CytefenTechnicalParam model, double te, double tc)
    {
        // Calls GetCalculateStandard with the model's Param28 and the form's current seCalculate1,
        // seCalculateK3 and seCalculate5. ToString lets the result compare with the string result
        // fields.
        return Utils.GetCalculateStandard(model.Param28, te, tc, model, Value("seCalculate1"), Value("seCalculateK3"), Value("seCalculate5")).ToString();
    }

    /// <summary>
    /// 执行会弹出模态窗口的操作：窗口出现后记下其中的文字并以 answer 关闭
    /// </summary>
    private static string AnswerDialog(Action open, DialogResult answer)
    {
        string texts = null;
        // Uses a WinForms timer, which ticks on the UI thread and keeps ticking inside the modal
        // dialog's own message loop while open() is blocked in it.
        Timer timer = new Timer();
        timer.Interval = 100;
        timer.Tick += delegate
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.Modal)
                {
                    // Stops before answering, so any later dialog is left alone.
                    timer.Stop();
                    texts = Texts(f);
                    // Setting DialogResult ends the modal loop, and open() then returns.
                    f.DialogResult = answer;
                    return;
                }
            }
        };
        timer.Start();
        open();
        timer.Dispose();
        // If no modal form ever appeared, texts is still null and the caller's Contains assertion
        // fails.
        return texts;
    }

    private static string Texts(Control c)
    {
        // Joins the text of the control and of all its descendants, depth first with | between
        // them, so both the message and the button captions land in one string.
        string s = c.Text;
        foreach (Control child in c.Controls)
        {
            s += "|" + Texts(child);
        }
        return s;
    }

    #endregion

    [Fact]
    public void StartsWithTheDefaultSelectionAndItsResults()
    {
        Assert.Equal("中温冷藏", Get<ComboBoxEdit>("cbeProductUseRange").Text);
        Assert.Equal("R404A", Get<ComboBoxEdit>("cbeMachineType").Text);
        Assert.Equal("50", Get<RadioGroup>("radGroupHz").Text);
        Assert.Equal("380V/50Hz/3P", Get<ComboBoxEdit>("cbeParam123").Text);
        Assert.Equal("JMS-30E-TF", Model.Model);
        Assert.Equal("JMS-30E-TF", Get<LabelControl>("lblModel").Text);

        // AHRI 中温
        Assert.Equal(-6.67, Value("seCalculate1"));
        Assert.Equal(18.33, Value("seCalculate3"));
        Assert.Equal(48.89, Value("seCalculate4"));
        // The 48.89 passed as tc is the seCalculate4 value asserted above.
        Assert.Equal(ExpectedCapacity(Model, -6.67, 48.89), Result.Capability3);
        Assert.Equal(Utils.GetCalculate(Model.Param29, -6.67, 48.89, "02").ToString(), Result.Capability4);
        Assert.Equal("运行范围图", Get<ChartControl>("chartControl1").Titles[2].Text);
    }

    [Fact]
    public void ChoosingFrequencyAndModelUpdatesDataResultsListAndChart()
    {
        Get<ComboBoxEdit>("cbeModel").SelectedIndex = 2;

        Assert.Equal("JMS-50E-TF", Model.Model);
        Assert.Equal("JMS-50E-TF380V/50Hz/3P", Result.Capability2);
        Assert.Equal(ExpectedCapacity(Model, -6.67, 48.89), Result.Capability3);
        // Four models match the default selection at 380V/50Hz. After the frequency switch below,
        // only one remains.
        Assert.Equal(4, ((List<CytefenCapability>)Get<BindingSource>("bsList").DataSource).Count);
        // The envelope series has one point per semicolon-separated entry of Param32.
        Assert.Equal(Model.Param32.Split(';').Length, Get<ChartControl>("chartControl1").Series[0].Points.Count);

        // The second frequency option changes the power supply text and reselects the model from
        // the 60 Hz list.
        Get<RadioGroup>("radGroupHz").SelectedIndex = 1;

        Assert.Equal("460V/60Hz/3P", Get<ComboBoxEdit>("cbeParam123").Text);
        Assert.Equal("JMS-40E-TG", Model.Model);
        Assert.Single((List<CytefenCapability>)Get<BindingSource>("bsList").DataSource);
    }

    [Fact]
    public void OperatingConditionsKeepInStepAndRecalculate()
    {
        Get<SpinEdit>("seCalculate1").Value = -10;

        // 28.33 is the default seCalculate3 of 18.33 minus the new -10, so the two editors stay in
        // step.
        Assert.Equal(28.33, Value("seCalculateK3"));
        Assert.Equal(Utils.GetCalculate1(-10, "R404A"), Get<TextEdit>("txtCalculateBar1").EditValue);
        Assert.Equal(ExpectedCapacity(Model, -10, 48.89), Result.Capability3);

        Get<SpinEdit>("seCalculateC5").Value = 40;

        // Likewise, 8.89 is seCalculate4's 48.89 minus the new 40.
        Assert.Equal(8.89, Value("seCalculate5"));
        // ExpectedCapacity reads the new seCalculate5 itself, so this checks the recalculation
        // with 8.89.
        Assert.Equal(ExpectedCapacity(Model, -10, 48.89), Result.Capability3);
    }

    [Fact]
    public void ConditionOutsideTheEnvelopeShowsOutOfRangeAndHidesResults()
    {
        VGridControl vGrid = Get<VGridControl>("vGridCalculate");

        // A condensing temperature of 58 falls outside this model's envelope.
        Get<SpinEdit>("seCalculate4").Value = 58;

        Assert.Equal("工况超界", Get<ChartControl>("chartControl1").Titles[2].Text);
        Assert.Equal("工况超界", Result.Capability3);
        // Result rows 3 and 7 are hidden while the condition is out of range. Row 3 is checked
        // again after moving back inside.
        Assert.False(vGrid.Rows[3].Visible);
        Assert.False(vGrid.Rows[7].Visible);

        Get<SpinEdit>("seCalculate4").Value = 45;

        Assert.Equal("运行范围图", Get<ChartControl>("chartControl1").Titles[2].Text);
        Assert.Equal(ExpectedCapacity(Model, -6.67, 45), Result.Capability3);
        Assert.True(vGrid.Rows[3].Visible);

        // 范围图斜边 (-20,45)-(-10,55) 上的点在范围内
        Get<SpinEdit>("seCalculate1").Value = -15;
        // The point (-15, 50) is the midpoint of that edge.
        Get<SpinEdit>("seCalculate4").Value = 50;

        Assert.Equal("运行范围图", Get<ChartControl>("chartControl1").Titles[2].Text);
        Assert.Equal(ExpectedCapacity(Model, -15, 50), Result.Capability3);
    }

    [Fact]
    public void StandardConditionsSetTheTemperatures()
    {
        Get<RadioGroup>("radGroupEnAhri").SelectedIndex = 0;
        // Trackbar position 3 on the first standard set fills all five temperature editors. K3's
        // 10 is again seCalculate3 (15) minus seCalculate1 (5).
        Get<TrackBarControl>("trackBarControl1").Value = 3;

        // EN12900 高温
        Assert.Equal(5, Value("seCalculate1"));
        Assert.Equal(15, Value("seCalculate3"));
        Assert.Equal(10, Value("seCalculateK3"));
        Assert.Equal(50, Value("seCalculate4"));
        Assert.Equal(50, Value("seCalculateC5"));
    }

    [Fact]
    public void CapacityTableIsBlankOutsideTheEnvelopeAndFollowsTheMainParameter()
    {
        List<CytefenCapability> table = (List<CytefenCapability>)Get<BindingSource>("bsCytefenCapability").DataSource;
        // Rows are found by Capability1, the condensing temperature text (30 and 60 here).
        CytefenCapability tc30 = table.Find(r => r.Capability1 == "30");
        CytefenCapability tc60 = table.Find(r => r.Capability1 == "60");

        // 列 Capability2 为蒸发温度 -20，Capability6 为 0
        Assert.Equal(ExpectedCapacity(Model, -20, 30), tc30.Capability2);
        // An empty string marks a point outside the envelope: -20/60 is out, while 0/60 in the
        // same row is inside.
        Assert.Equal("", tc60.Capability2);
        Assert.NotEqual("", tc60.Capability6);

        // Main parameter index 1 switches the table to the Param29 calculation with code 02.
        // DataSource is read again to get the rebuilt table.
        Get<ComboBoxEdit>("cbeMainParam").SelectedIndex = 1;

        table = (List<CytefenCapability>)Get<BindingSource>("bsCytefenCapability").DataSource;
        Assert.Equal(Utils.GetCalculate(Model.Param29, -20, 30, "02").ToString(), table.Find(r => r.Capability1 == "30").Capability2);
    }

    [Fact]
    public void RequiredCapacityPicksTheNearestModel()
    {
        // Index 0 switches to required-capacity mode, which shows the required-capacity input and
        // hides the pick item.
        Get<RadioGroup>("radGroupCond").SelectedIndex = 0;

        Assert.Equal(LayoutVisibility.Always, Get<LayoutControlItem>("lciRequire").Visibility);
        Assert.Equal(LayoutVisibility.Never, Get<LayoutControlItem>("lciPick").Visibility);

        CytefenCapability row50 = ((List<CytefenCapability>)Get<BindingSource>("bsList").DataSource).Find(r => r.Model == "JMS-50E-TF");
        // A requirement 0.3 above this model's own listed capacity must still select this model as
        // the nearest.
        Get<SpinEdit>("seRequire").Value = (decimal)Utils.doubleParse(row50.Capability3) + 0.3m;

        Assert.Equal("JMS-50E-TF", Model.Model);

        // 中温冷藏 R134a 没有型号：型号列表为空
        Get<ComboBoxEdit>("cbeMachineType").Text = "R134a";
        Get<SpinEdit>("seRequire").Value = 5;

        Assert.Null(Model);
    }

    [Fact]
    public void ClickingAModelListRowSelectsThatModel()
    {
        GridView gvList = Get<GridView>("gvList");
        int rowHandle = ((List<CytefenCapability>)Get<BindingSource>("bsList").DataSource).FindIndex(r => r.Model == "JMS-75E-TF");
        // GridView keeps its RowClick delegate in a private field with that name. Reading it lets
        // the test raise the event directly.
        RowClickEventHandler rowClick = (RowClickEventHandler)typeof(GridView).GetField("RowClick", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(gvList);

        // The list index is used as the row handle, which matches while the grid shows the list in
        // its bound order.
        rowClick(gvList, new RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0), rowHandle));

        Assert.Equal("JMS-75E-TF", Get<ComboBoxEdit>("cbeModel").Text);
        Assert.Equal("JMS-75E-TF", Model.Model);
    }

    [Fact]
    public void ImperialConvertsCaptionsTemperaturesAndResults()
    {
        // PerformClick raises the bar item's ItemClick handlers, as a real toolbar click would.
        Get<BarItem>("bbiImperial").PerformClick();

        Assert.Equal("单位：英制", Get<BarStaticItem>("barBIUnit").Caption);
        // -6.67 ℃ × 1.8 + 32 = 19.994, which is 19.99 ℉ at two decimals. 48.89 ℃ becomes 120.002,
        // shown as 120.
        Assert.Equal(19.99, Value("seCalculate1"));
        Assert.Equal(120, Value("seCalculate4"));
        Assert.Equal("蒸发温度(℉):", Get<LayoutControlItem>("lciCalculate1").Text);
        Assert.Equal("冷凝压力(psi):", Get<LayoutControlItem>("lciCalculateBar4").Text);
        Assert.Equal("制冷量(BTU/h)", Get<EditorRow>("rowCalculate3").Properties.Caption);
        Assert.Equal("EER((BTU/h)/W)", Get<EditorRow>("rowCalculate5").Properties.Caption);
        Assert.Equal("质量流量(lb/h)", Get<GridColumn>("colCapabilityList6").Caption);
        Assert.Equal("蒸发温度(℉)", Get<ChartControl>("chartControl1").Titles[0].Text);
        Assert.Equal(ExpectedCapacity(Model, 19.99, 120), Result.Capability3);

        Get<BarItem>("bbiMetric").PerformClick();

        // Switching back restores -6.67, so the round trip is exact at two decimals.
        Assert.Equal(-6.67, Value("seCalculate1"));
        Assert.Equal("蒸发温度(℃):", Get<LayoutControlItem>("lciCalculate1").Text);
        Assert.Equal("COP(kW/kW)", Get<EditorRow>("rowCalculate5").Properties.Caption);
        Assert.Equal("放热(kW)", Get<GridColumn>("colCapabilityList7").Caption);
    }

    [Fact]
    public void DrawingOpensWhereItsPdfExists()
    {
        string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDF");
        string pdf = Path.Combine(dir, "JMS-A.pdf");
        // Records whether the file was absent, so that only a file created here is deleted
        // afterwards. Either way, the file gets a minimal PDF header.
        bool created = !File.Exists(pdf);
        Directory.CreateDirectory(dir);
        File.WriteAllText(pdf, "%PDF-1.4");
        try
        {
            // JMS-75E-TF 的图纸号 JMS-B 没有文件
            Get<ComboBoxEdit>("cbeModel").Text = "JMS-75E-TF";
            Assert.Equal(LayoutVisibility.Never, Get<LayoutControlItem>("lciPDF").Visibility);
            Assert.Equal(LayoutVisibility.Always, Get<LayoutControlItem>("lciImagePage").Visibility);

            Get<ComboBoxEdit>("cbeModel").Text = "JMS-40E-TF";
            // This model's drawing is expected to be JMS-A.pdf, so the PDF item shows and the
            // image page hides.
            Assert.Equal(LayoutVisibility.Always, Get<LayoutControlItem>("lciPDF").Visibility);
            Assert.Equal(LayoutVisibility.Never, Get<LayoutControlItem>("lciImagePage").Visibility);
        }
        finally
        {
            if (created)
            {
                File.Delete(pdf);
            }
        }
    }

    [Fact]
    public void ExitAsksForConfirmationAboutAndSkinDialogsOpen()
    {
        string box = AnswerDialog(() => Get<BarItem>("bbiExist").PerformClick(), DialogResult.Cancel);

        Assert.Contains("你确定要退出吗？", box);
        Assert.Contains("取消", box);
        // Cancelling the confirmation leaves the form open and undisposed.
        Assert.False(form.IsDisposed);

        string about = AnswerDialog(() => Get<BarItem>("bbiAbout").PerformClick(), DialogResult.OK);

        Assert.Contains("示例压缩机制造厂", about);

        string skin = AnswerDialog(() => Get<BarItem>("barButtonItem1").PerformClick(), DialogResult.Cancel);

        // The skin dialog shows the current default skin name among its texts.
        Assert.Contains(DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName, skin);
    }
}
