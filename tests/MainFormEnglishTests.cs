/*
 * Checks the English main window and switching between it and the Chinese main window, driving
 * both forms through reflection on their private fields and click handlers. The constructor resets
 * the database so each test sees seed data. Switching opens a new window and hides the old one, so
 * tests find the new window through Application.OpenForms and release windows with Hide and
 * Dispose.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Chinese;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using JalvaTia;
using Xunit;

/// <summary>
/// 英文主窗体 MainFormEnglish 与中英文切换
/// </summary>
public class MainFormEnglishTests
{
    public MainFormEnglishTests()
    {
        TestDatabase.Reset();
        Utils.SetDevControls(false);
    }

    #region 辅助

    private static T Get<T>(Form form, string name)
    {
        // Reads a private instance field of the form's runtime type by name and casts it to T. A
        // misspelled name makes GetField return null, so the call throws.
        return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }

    private static void Click(Form form, string handler)
    {
        // Invokes a private event handler by name with a null sender and null event arguments.
        form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
    }

    /// <summary>
    /// 隐藏并释放打开的主窗体（不调用 Close()：主窗体关闭时会 Environment.Exit）
    /// </summary>
    private static void DisposeMainForms()
    {
        // ToList takes a snapshot first, because disposing a form removes it from
        // Application.OpenForms while the loop is running.
        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is MainFormNew || f is MainFormEnglish).ToList())
        {
            f.Hide();
            f.Dispose();
        }
    }

    #endregion

    /// <summary>
    /// 英文：中文窗体隐藏，英文窗体以英文本地化和英文编码名称打开；其“Chinese”回到中文窗体
    /// </summary>
    [Fact]
    public void LanguageSwitchesBothWays()
    {
        MainFormNew zh = new MainFormNew();
        zh.Show();
        try
        {
            Click(zh, "bbiEnglish_ItemClick");

            // Single also asserts that the switch opened exactly one English window.
            MainFormEnglish en = Application.OpenForms.OfType<MainFormEnglish>().Single();
            Assert.False(zh.Visible);
            Assert.True(en.Visible);
            Assert.Equal("English", Localizer.Active.Language);
            // Checking a translated string as well as Language shows that the localizer was
            // replaced and not just renamed.
            Assert.Equal("OK", Localizer.Active.GetLocalizedString(StringId.MessageBoxOk));
            ComboBoxEdit useRange = Get<ComboBoxEdit>(en, "cbeProductUseRange");
            Assert.Equal("Refrigeration MT", useRange.Text);
            Assert.Equal(new object[] { "Air Conditioning", "Heating", "Refrigeration MT", "Refrigeration LT" }, useRange.Properties.Items.Cast<object>());

            Click(en, "bbiChinese_ItemClick");

            // Excluding zh requires a newly created Chinese window, because the original one is
            // still open but hidden.
            MainFormNew back = Application.OpenForms.OfType<MainFormNew>().Single(f => f != zh);
            Assert.False(en.Visible);
            Assert.True(back.Visible);
            Assert.Equal("确定", Localizer.Active.GetLocalizedString(StringId.MessageBoxOk));
            Assert.Equal("中温冷藏", Get<ComboBoxEdit>(back, "cbeProductUseRange").Text);
        }
        finally
        {
            DisposeMainForms();
        }
    }

    /// <summary>
    /// 按需求能力选型：型号列表为空（Refrigeration MT、R134a 没有型号）时不出错
    /// </summary>
    [Fact]
    public void RequiredCapacityWithNoMatchingModel()
    {
        MainFormEnglish en = new MainFormEnglish();
        try
        {
            Get<ComboBoxEdit>(en, "cbeMachineType").Text = "R134a";
            Get<SpinEdit>(en, "seRequire").Value = 5;

            // No model matches this range and refrigerant, so the list is empty and Current is
            // null. The point is that setting the required capacity throws nothing.
            Assert.Null(Get<BindingSource>(en, "bsCytefenTechnicalParam").Current);
        }
        finally
        {
            en.Dispose();
        }
    }

    /// <summary>
    /// 默认选择的结果：与中文窗体相同的数值，显示在英文标题下
    /// </summary>
    [Fact]
    public void DefaultResultsMatchTheChineseWindow()
    {
        MainFormNew zh = new MainFormNew();
        MainFormEnglish en = new MainFormEnglish();
        try
        {
            CytefenCapability zhResult = (CytefenCapability)Get<BindingSource>(zh, "cytefenCalculateBindingSource").Current;
            CytefenCapability enResult = (CytefenCapability)Get<BindingSource>(en, "cytefenCalculateBindingSource").Current;
            Assert.Equal("JMS-30E-TF380V/50Hz/3P", enResult.Capability2);

            List<string> captions = new List<string>();
            foreach (EditorRow row in Get<VGridControl>(en, "vGridCalculate").Rows)
            {
                // Each row is bound by FieldName to a CytefenCapability property. One PropertyInfo
                // therefore reads the matching value from both windows' results, and only the
                // captions may differ.
                PropertyInfo field = typeof(CytefenCapability).GetProperty(row.Properties.FieldName);
                Assert.Equal(field.GetValue(zhResult, null), field.GetValue(enResult, null));
                captions.Add(row.Properties.Caption);
            }
            Assert.Equal(new[] { "Te / Tc", "Model", "Refrigeration Capacity(kW)", "Power Input(kW)", "COP(kW/kW)",
                "Current(A)", "Mass Flow Rate(kg/h)", "Heat Rejection(kW)" }, captions);
            Assert.Equal("Envelope", Get<ChartControl>(en, "chartControl1").Titles[2].Text);
        }
        finally
        {
            // These windows were never shown, so calling Dispose alone releases them.
            zh.Dispose();
            en.Dispose();
        }
    }
}
