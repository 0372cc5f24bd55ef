using System.IO;
using Chinese;
using Xunit;

// 测试共用静态状态（数据库文件、Utils 的单位），不并行执行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// 测试用数据库（App.config 的 dbFile）
/// </summary>
public static class TestDatabase
{
    /// <summary>
    /// 恢复为初始数据：删除数据库文件，下次访问时 DataCF 由 JalvaTia.sql 重建
    /// </summary>
    public static void Reset()
    {
        // A missing file raises no error, so Reset can run before any database exists.
        File.Delete(DataCF.DbFile);
    }
}
