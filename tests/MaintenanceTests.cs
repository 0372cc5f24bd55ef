/*
 * Drives the three maintenance forms through their toolbar commands on a reset database, then
 * checks both the messages shown and what the data access classes read back. Toolbar items are
 * found by caption, edit controls by name inside GCEditControl, and rows are selected by setting
 * MainBindingSource.Position. Save and delete raise modal message boxes, so those tests run inside
 * a MessageBoxAnswerer, which confirms each new box and records its label text in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Chinese;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using JalvaTia;
using Xunit;

/// <summary>
/// 维护窗体（编码维护、参数编码维护、压机维护）：在由 JalvaTia.sql 新建的数据库上，经窗体的工具栏命令
/// </summary>
public class MaintenanceTests
{
    public MaintenanceTests()
    {
        TestDatabase.Reset();
    }

    /// <summary>
    /// 自动回答模态消息框：记下其文字，按默认按钮（确定）
    /// </summary>
    private sealed class MessageBoxAnswerer : IDisposable
    {
        /// <summary>
        /// WinForms timer ticks run on the UI thread, including inside a message box's modal loop,
        /// which is where PerformClick is blocked.
        /// </summary>
        private readonly Timer timer = new Timer();
        /// <summary>
        /// Keeps boxes already answered, so a box that is still closing on a later tick is not
        /// clicked or recorded twice.
        /// </summary>
        private readonly HashSet<Form> answered = new HashSet<Form>();
        public readonly List<string> Texts = new List<string>();

        public MessageBoxAnswerer()
        {
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Requiring an AcceptButton limits the match to modal dialogs that have a default
                // button to press.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.AcceptButton != null && !answered.Contains(f));
                if (box != null)
                {
                    answered.Add(box);
                    // Only Label texts are recorded, so button captions are left out.
                    Texts.Add(string.Join(" ", box.Controls.OfType<Label>().Select(l => l.Text)));
                    box.AcceptButton.PerformClick();
                }
            };
            timer.Start();
        }

        public string All
        {
            // Joins the messages with | in the order they appeared. A confirmed delete, for
            // example, gives the question followed by the success message.
            get { return string.Join("|", Texts); }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// 点击工具栏上的命令（新增、复制新增、编辑、删除、保存、取消）
    /// </summary>
    private static void Click(BaseForm form, string caption)
    {
        BarItem item = form.MainToolBar.Items.Cast<BarItem>().Single(i => i.Caption == caption);
        // Fails with the caption when the form has disabled the command in its current state,
        // instead of clicking it anyway.
        Assert.True(item.Enabled, caption);
        item.PerformClick();
    }

    private static T Ctrl<T>(BaseForm form, string name) where T : Control
    {
        // Searches only the direct children of GCEditControl. An unknown name gives null, and the
        // test then fails when it uses the control.
        return (T)form.GCEditControl.Controls[name];
    }

    /// <summary>
    /// 选中网格里的某行（编辑区随之显示该行）
    /// </summary>
    private static void Focus<T>(BaseForm form, Func<T, bool> match)
    {
        // Copies the bound list in order, so the index from FindIndex equals the binding position.
        // No match gives -1.
        form.MainBindingSource.Position = form.MainBindingSource.Cast<T>().ToList().FindIndex(o => match(o));
    }

    private static int CodeClassCount()
    {
        // Counts are read from the database, not from the form's list.
        return new DalCodeClass().GetAll().Count;
    }

    private static int ModelCount()
    {
        return new DalCytefenTechnicalParam().GetAll().Count;
    }

    #region 编码维护

    [Fact]
    public void CodeClassAddSaveWritesTheClass()
    {
        using (CodeClassManager form = new CodeClassManager())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Click(form, "新增");
            Assert.Equal("", Ctrl<TextEdit>(form, "txtClassCode").Text);
            Ctrl<TextEdit>(form, "txtClassCode").Text = "Refrigerant2";
            Ctrl<TextEdit>(form, "txtClassName").Text = "制冷剂2";
            Click(form, "保存");

            Assert.Equal("操作成功！", answerer.All);
            CodeClass saved = new DalCodeClass().GetAll().Single(c => c.ClassCode == "Refrigerant2");
            Assert.Equal("制冷剂2", saved.ClassName);
            Assert.Equal("Refrigerant2", saved.Id);
            // Seven rows: the six seeded classes plus the new one.
            Assert.Equal(7, form.MainBindingSource.Count);
        }
    }

    [Fact]
    public void CodeClassEditSaveUpdatesTheRow()
    {
        using (CodeClassManager form = new CodeClassManager())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Focus<CodeClass>(form, c => c.Id == "Voltage");
            Click(form, "编辑");
            Ctrl<TextEdit>(form, "txtClassName").Text = "额定电压";
            Click(form, "保存");

            Assert.Equal("操作成功！", answerer.All);
            // Still six classes: editing updates the row in place.
            Assert.Equal(6, CodeClassCount());
            Assert.Equal("额定电压", new DalCodeClass().GetAll().Single(c => c.Id == "Voltage").ClassName);
        }
    }

    [Fact]
    public void CodeClassWithAnExistingCodeIsRefused()
    {
        using (CodeClassManager form = new CodeClassManager())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Click(form, "新增");
            Ctrl<TextEdit>(form, "txtClassCode").Text = "Voltage";
            Ctrl<TextEdit>(form, "txtClassName").Text = "电压2";
            Click(form, "保存");

            // The duplicate code is rejected and nothing is inserted.
            Assert.Contains("编码：Voltage 不能重复", answerer.All);
            Assert.Equal(6, CodeClassCount());
        }
    }

    #endregion

    #region 参数编码维护

    [Fact]
    public void CodeInfoAddSaveWritesTheCodeInItsClass()
    {
        using (CodeInfoForm form = new CodeInfoForm())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Click(form, "新增");
            Ctrl<ComboBoxEdit>(form, "cbeClassId").SelectedItem = "电压";
            Ctrl<TextEdit>(form, "txtCode").Text = "400";
            Ctrl<TextEdit>(form, "txtCodeName").Text = "400V";
            Ctrl<TextEdit>(form, "txtOrderNo").Text = "4";
            Click(form, "保存");

            Assert.Equal("操作成功！", answerer.All);
            // Reads the new entry back through the Voltage class, which shows the combo stored the
            // class id for the chosen name.
            CodeInfo saved = new DalCodeInfo().GetCodeInfoByClassId("Voltage").Last();
            Assert.Equal("400 400V 4", saved.Code + " " + saved.CodeName + " " + saved.OrderNo);
        }
    }

    [Fact]
    public void CodeInfoWithoutClassShowsTheMessageAndWritesNothing()
    {
        int before = new DalCodeInfo().GetAll().Count;
        using (CodeInfoForm form = new CodeInfoForm())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Click(form, "新增");
            Ctrl<TextEdit>(form, "txtCode").Text = "400";
            Ctrl<TextEdit>(form, "txtCodeName").Text = "400V";
            Click(form, "保存");

            // Trim removes padding around the message. The missing class stops the save, so the
            // total count is unchanged.
            Assert.Equal("类别 不能为空！", answerer.All.Trim());
            Assert.Equal(before, new DalCodeInfo().GetAll().Count);
        }
    }

    #endregion

    #region 压机维护

    [Fact]
    public void ModelCopyAddSaveWritesTheNewModel()
    {
        using (CytefenTechnicalParamForm form = new CytefenTechnicalParamForm())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Focus<CytefenTechnicalParam>(form, p => p.Model == "JMS-30E-TF");
            Click(form, "复制新增");
            // Copy-new keeps every field of the focused model. Only the model name changes, which
            // keeps the model and power supply pair unique.
            Ctrl<TextEdit>(form, "txtModel").Text = "JMS-35E-TF";
            Click(form, "保存");

            Assert.Equal("操作成功！", answerer.All);
            CytefenTechnicalParam saved = new DalCytefenTechnicalParam().GetAll().Single(p => p.Model == "JMS-35E-TF");
            CytefenTechnicalParam source = new DalCytefenTechnicalParam().GetAll().Single(p => p.Model == "JMS-30E-TF");
            // Concatenation compares five copied fields in a single assertion.
            Assert.Equal(source.ProductUseRange + source.MachineType + source.Param1 + source.Param2 + source.Param4, saved.ProductUseRange + saved.MachineType + saved.Param1 + saved.Param2 + saved.Param4);
            Assert.Equal(source.Param28, saved.Param28);
            Assert.Equal(source.Param32, saved.Param32);
        }
    }

    [Fact]
    public void ModelWithEmptyRequiredFieldsShowsTheMessagesAndWritesNothing()
    {
        int before = ModelCount();
        using (CytefenTechnicalParamForm form = new CytefenTechnicalParamForm())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Click(form, "新增");
            Click(form, "保存");

            // Saving an empty record reports each missing required field, not only the first.
            Assert.Contains("应用类型 不能为空！", answerer.All);
            Assert.Contains("型号 不能为空！", answerer.All);
            Assert.Contains("正常范围区域 不能为空！", answerer.All);
            Assert.Equal(before, ModelCount());
        }
    }

    [Fact]
    public void SameModelAndPowerSupplyIsRefusedAnotherPowerSupplyIsSaved()
    {
        int before = ModelCount();
        using (CytefenTechnicalParamForm form = new CytefenTechnicalParamForm())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Focus<CytefenTechnicalParam>(form, p => p.Model == "JMS-30E-TF");
            Click(form, "复制新增");
            // Keeping the copied name and power supply triggers the uniqueness check on that pair.
            Ctrl<TextEdit>(form, "txtModel").Text = "JMS-30E-TF";
            Click(form, "保存");

            Assert.Equal("型号：JMS-30E-TF 可供应机电：380V/50Hz/3P 不能重复！", answerer.All);
            Assert.Equal(before, ModelCount());

            // After the refused save the form stays in add mode, so changing the frequency and
            // saving again inserts the row.
            Ctrl<ComboBoxEdit>(form, "cbeParam2").SelectedItem = "60Hz";
            Click(form, "保存");

            // EndsWith is used because the earlier refusal message is still in the recorded texts.
            Assert.EndsWith("操作成功！", answerer.All);
            Assert.Equal(before + 1, ModelCount());
        }
    }

    [Fact]
    public void Param123FollowsThePowerSupplyCombos()
    {
        using (CytefenTechnicalParamForm form = new CytefenTechnicalParamForm())
        {
            Focus<CytefenTechnicalParam>(form, p => p.Model == "JMS-30E-TF");
            Click(form, "编辑");
            TextEdit param123 = Ctrl<TextEdit>(form, "txtParam123");
            // txtParam123 is rebuilt from the voltage, frequency and phase combos, joined by /.
            Assert.Equal("380V/50Hz/3P", param123.Text);

            Ctrl<ComboBoxEdit>(form, "cbeParam1").SelectedItem = "220V";
            Assert.Equal("220V/50Hz/3P", param123.Text);
            Ctrl<ComboBoxEdit>(form, "cbeParam2").SelectedItem = "60Hz";
            Assert.Equal("220V/60Hz/3P", param123.Text);
            Ctrl<ComboBoxEdit>(form, "cbeParam4").SelectedItem = "1P";
            Assert.Equal("220V/60Hz/1P", param123.Text);
            // Clearing the phase combo empties its part but keeps the trailing separator.
            Ctrl<ComboBoxEdit>(form, "cbeParam4").SelectedIndex = -1;
            Assert.Equal("220V/60Hz/", param123.Text);
        }
    }

    [Fact]
    public void ModelDeleteConfirmedRemovesTheRow()
    {
        using (CytefenTechnicalParamForm form = new CytefenTechnicalParamForm())
        using (MessageBoxAnswerer answerer = new MessageBoxAnswerer())
        {
            Focus<CytefenTechnicalParam>(form, p => p.Model == "JMS-40E-TF");
            Click(form, "删除");

            // Delete first asks for confirmation. The answerer accepts it with the default button
            // and then records the success message.
            Assert.Equal("是否确定要删除记录！|操作成功！", answerer.All);
            Assert.DoesNotContain(new DalCytefenTechnicalParam().GetAll(), p => p.Model == "JMS-40E-TF");
            // The row must be gone both from the database and from the form's own bound list.
            Assert.DoesNotContain(form.MainBindingSource.Cast<CytefenTechnicalParam>(), p => p.Model == "JMS-40E-TF");
        }
    }

    #endregion
}
