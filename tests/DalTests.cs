/*
 * Runs the data access classes against the database that TestDatabase.Reset prepares. Reset is
 * called from the constructor because xUnit builds a new DalTests for every test, so each test
 * starts from the rows Reset leaves. Queries take a filter fragment that begins with " and " and
 * names columns through the alias e, plus an order list. Results come back as typed lists or as a
 * BehaviorResult, whose Continue, Message, TotalCount and ObjectList the tests read. Some tests
 * write rows and check the stored audit fields; others compare envelope strings in metric and
 * imperial units and evaluate the capacity coefficients of the default models.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using Chinese;
using JalvaTia;
using Xunit;

/// <summary>
/// 数据访问层：在由 JalvaTia.sql 新建的数据库上
/// </summary>
public class DalTests
{
    /// <summary>
    /// 主窗体的默认选择：中温冷藏、R404A、380V/50Hz/3P
    /// </summary>
    private const string DefaultWhere = " and e.ProductUseRange = 'YM' and e.MachineType = 'E' and e.Param1 = '380' and e.Param2 = '50' and e.Param4 = '3'";

    private readonly DalCytefenTechnicalParam dal = new DalCytefenTechnicalParam();

    public DalTests()
    {
        TestDatabase.Reset();
    }

    /// <summary>
    /// Casts each item to CytefenTechnicalParam, so the helper serves both typed lists and
    /// ObjectList; an item of any other type throws InvalidCastException.
    /// </summary>
    private static List<string> Models(IEnumerable lst)
    {
        List<string> ret = new List<string>();
        foreach (CytefenTechnicalParam p in lst)
        {
            ret.Add(p.Model);
        }
        return ret;
    }

    [Fact]
    public void CodeListsComeInOrder()
    {
        List<string> codes = new List<string>();
        foreach (CodeInfo ci in new DalCodeInfo().GetCodeInfoByClassId("MachineType"))
        {
            codes.Add(ci.Code + " " + ci.CodeName);
        }

        // E comes before C and D, so the list follows a stored order rather than the code letters;
        // the paging test below expects the same A, B, E, C, D sequence.
        Assert.Equal(new[] { "A R22", "B R134a", "E R404A", "C R407C", "D R410A" }, codes);
    }

    [Fact]
    public void HzGroupGivesOneRowPerPowerSupplyWithNames()
    {
        List<string> names = new List<string>();
        foreach (CytefenTechnicalParam p in dal.GetDatByHzGroup("50"))
        {
            names.Add(p.Param123);
        }

        // Only the two 50 Hz supplies come back, 380 V first, each with its voltage, frequency and
        // phase names joined in Param123.
        Assert.Equal(new[] { "380V/50Hz/3P", "220V/50Hz/1P" }, names);
    }

    [Fact]
    public void ModelQueryInMetricKeepsTheEnvelopeInCelsius()
    {
        // The third argument true selects metric; the imperial test passes false for a model from
        // the same filter.
        List<CytefenTechnicalParam> lst = dal.GetCytefenTechnicalParam(DefaultWhere, "e.Srl,e.Model", true);

        Assert.Equal(new[] { "JMS-30E-TF", "JMS-40E-TF", "JMS-50E-TF", "JMS-75E-TF" }, Models(lst));
        // Points are te,tc pairs separated by ';', with the first point repeated at the end to
        // close the outline.
        Assert.Equal("-20,20;-20,45;-10,55;0,60;0,20;-20,20", lst[0].Param32);
        Assert.Equal(new[] { "-20", "-15", "-10", "-5", "0" }, lst[0].lstTe);
    }

    [Fact]
    public void ModelQueryInImperialGivesTheEnvelopeInFahrenheit()
    {
        CytefenTechnicalParam p = dal.GetCytefenTechnicalParam(DefaultWhere + " and e.Model = 'JMS-40E-TF'", "e.Srl", false)[0];

        // Each Celsius value becomes F = C × 1.8 + 32. For example, the metric first point -20,20
        // gives -20 × 1.8 + 32 = -4 and 20 × 1.8 + 32 = 68, and 55 becomes 131.
        Assert.Equal("-4,68;-4,113;14,131;32,140;32,68;-4,68", p.Param32);
        Assert.Equal("-13,68;-13,104;-4,113;-4,68;-13,68", p.Param33);
        Assert.Equal("-4,113,122;14,131,136$-4,113;-4,122;14,136;14,131;-4,113", p.Param34);
        Assert.Equal("18.33", p.Param13);
        // The count matches the five pairs after the $ in Param34.
        Assert.Equal(5, p.lstPointVals34.Count);
    }

    [Fact]
    public void AddUpdateDeleteAndCount()
    {
        CytefenTechnicalParam p = new CytefenTechnicalParam { ProductUseRange = "YM", MachineType = "E", Model = "TEST-1", Param1 = "380", Param2 = "50", Param4 = "3", Srl = 99 };

        // Add must fill p.Id, because the later filters, the reload and Delete all find the row by
        // it.
        Assert.True(dal.Add(p).Continue);
        Assert.Equal(1, dal.GetCount(" and e.Model = 'TEST-1' and e.Id = '" + p.Id + "'"));

        p.Model = "TEST-2";
        Assert.True(dal.Update(p).Continue);
        CytefenTechnicalParam saved = dal.GetCytefenTechnicalParam(" and e.Id = '" + p.Id + "'", "e.Id", true)[0];
        Assert.Equal("TEST-2", saved.Model);
        Assert.Equal(1, saved.DataVersion);
        Assert.Equal(DalUtils.LoginUser.Id, saved.CreatorId);
        Assert.NotNull(saved.CreatedDate);

        Assert.True(dal.Delete(p.Id).Continue);
        Assert.Equal(0, dal.GetCount(" and e.Id = '" + p.Id + "'"));
    }

    /// <summary>
    /// 批量新增、批量修改：每条记录有自己的 Id、创建时间和版本
    /// </summary>
    [Fact]
    public void BulkInsertAndUpdateKeepEachRow()
    {
        List<CodeClass> lst = new List<CodeClass> { new CodeClass { ClassCode = "T1", ClassName = "测试1" }, new CodeClass { ClassCode = "T2", ClassName = "测试2" } };
        List<string> sqls = new List<string>();
        List<List<SQLiteParameter>> prms = new List<List<SQLiteParameter>>();
        // SetInsert fills sqls and prms as parallel lists, which ExecuteNonQuery runs together.
        DalUtils.SetInsert(lst, sqls, prms);
        Assert.True(DataCF.ExecuteNonQuery(sqls, prms).Continue);

        lst[0].ClassName = "修改1";
        lst[1].ClassName = "修改2";
        // Both lists are emptied first; otherwise the insert statements would run again with the
        // same Ids and break the unique key.
        sqls.Clear();
        prms.Clear();
        DalUtils.SetUpdate(lst, sqls, prms, null);
        Assert.True(DataCF.ExecuteNonQuery(sqls, prms).Continue);

        List<CodeClass> all = new DalCodeClass().GetAll();
        foreach (CodeClass c in lst)
        {
            CodeClass saved = all.Find(x => x.Id == c.Id);
            Assert.Equal(c.ClassName, saved.ClassName);
            Assert.Equal(1, saved.DataVersion);
            Assert.NotNull(saved.CreatedDate);
        }
    }

    [Fact]
    public void AddWithAnExistingIdFailsWithAMessage()
    {
        // The Id "Voltage" already exists in the prepared data. Add therefore reports the
        // unique-key failure through Continue false and the database's UNIQUE text instead of
        // throwing, and the count shows that no row was written.
        BehaviorResult result = new DalCodeClass().Add(new CodeClass { Id = "Voltage", ClassCode = "Voltage2", ClassName = "电压2" });

        Assert.False(result.Continue);
        Assert.Contains("UNIQUE", result.Message);
        Assert.Equal(0, new DalCodeClass().GetCount(" and e.ClassCode = 'Voltage2'"));
    }

    [Fact]
    public void SqlServerPageReadsTheRowsOfThatPage()
    {
        BehaviorResult result = dal.GetPage(3, 1, "e.Srl", "");

        Assert.True(result.Continue);
        Assert.Equal(10, result.TotalCount);
        // With 3 rows a page and page index 1, this is the second page of the 10 rows ordered by
        // Srl.
        Assert.Equal(new[] { "JMS-75E-TF", "JMS-40E-TG", "JMS-20E-PF" }, Models(result.ObjectList));
    }

    [Fact]
    public void AccessPageReadsTheRowsOfThatPage()
    {
        BehaviorResult result = new DalCodeInfo().GetPage(2, 1, "e.OrderNo", " and e.ClassId = 'MachineType'");

        List<string> codes = new List<string>();
        foreach (CodeInfo ci in result.ObjectList)
        {
            codes.Add(ci.Code);
        }
        Assert.True(result.Continue);
        Assert.Equal(5, result.TotalCount);
        // Against the order A, B, E, C, D checked above, 2 rows a page at page index 1, counted
        // from zero, give the third and fourth codes, E and C. TotalCount still counts all 5
        // matching rows.
        Assert.Equal(new[] { "E", "C" }, codes);
    }

    [Fact]
    public void DefaultModelsHoldTheAhriMediumPointAndRiseInCapacity()
    {
        // IsImperialOrMetric is static, so this setting stays in place for any test that runs
        // after this one in the same process.
        Utils.IsImperialOrMetric = true;
        double last = 0;
        foreach (CytefenTechnicalParam p in dal.GetCytefenTechnicalParam(DefaultWhere, "e.Srl,e.Model", true))
        {
            // -6.67 °C and 48.89 °C are 20 °F and 120 °F. A condensing temperature of 70 lies
            // above every tc in the metric envelope checked earlier, where the highest is 60.
            Assert.True(Utils.IsPtGraphicsPath(p.lstPointVals32, -6.67f, 48.89f), p.Model);
            Assert.False(Utils.IsPtGraphicsPath(p.lstPointVals32, -6.67f, 70f), p.Model);
            // last starts at 0, so the first model only needs a positive capacity. Each later
            // model in Srl order must exceed the one before it. At each point, capacity must also
            // rise when condensing falls to 40 or evaporating rises to -3.
            double capacity = Utils.GetCalculate(p.Param28, -6.67, 48.89);
            Assert.True(capacity > last, p.Model);
            Assert.True(Utils.GetCalculate(p.Param28, -6.67, 40) > capacity, p.Model);
            Assert.True(Utils.GetCalculate(p.Param28, -3, 48.89) > capacity, p.Model);
            last = capacity;
        }
    }
}
