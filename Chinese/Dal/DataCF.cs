/*
 * Static SQLite gateway. Every call opens its own connection to the configured file, and the
 * database is created from a script on first use. Scalar and write calls catch any exception and
 * report it through a BehaviorResult with Continue set to false. ExecuteReader lets exceptions
 * through and keeps the connection open until the caller closes the returned reader. Writes take
 * parallel lists of statements and parameter lists and run them in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text;

namespace Chinese
{
    /// <summary>
    /// 数据库访问（SQLite）
    /// </summary>
    public class DataCF
    {
        #region 连接

        /// <summary>
        /// 数据库文件：App.config 的 appSettings "dbFile"（相对于程序目录）
        /// </summary>
        public static string DbFile
        {
            get
            {
                // A relative setting resolves against the program folder; when the key is missing
                // the default file name is used.
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["dbFile"] ?? "JalvaTia.db");
            }
        }

        /// <summary>
        /// 打开连接；数据库文件不存在时由程序目录下的 JalvaTia.sql 创建
        /// </summary>
        private static SQLiteConnection Open()
        {
            string file = DbFile;
            // Only the file's existence is checked, so an existing but empty or damaged file is
            // opened as it is.
            if (!File.Exists(file))
            {
                CreateDatabase(file);
            }
            SQLiteConnection conn = new SQLiteConnection("Data Source=" + file);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// 执行建库脚本（表结构和初始数据）
        /// </summary>
        private static void CreateDatabase(string file)
        {
            // The script is read before the connection opens, so a missing script throws without
            // creating any file.
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JalvaTia.sql"), Encoding.UTF8);
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + file))
                {
                    conn.Open();
                    using (SQLiteTransaction tran = conn.BeginTransaction())
                    using (SQLiteCommand cmd = new SQLiteCommand(script, conn, tran))
                    {
                        // The whole script, tables and initial data alike, runs as one command
                        // inside one transaction.
                        cmd.ExecuteNonQuery();
                        tran.Commit();
                    }
                }
            }
            catch
            {
                // Opening the connection creates the file, so it is removed on any failure;
                // otherwise the next Open would find it and skip creation. The exception is then
                // rethrown.
                File.Delete(file);
                throw;
            }
        }

        private static SQLiteCommand CreateCommand(SQLiteConnection conn, string sql, List<SQLiteParameter> prms)
        {
            SQLiteCommand cmd = new SQLiteCommand(sql, conn);
            // A null parameter list is allowed and means a statement without parameters.
            if (prms != null)
            {
                cmd.Parameters.AddRange(prms.ToArray());
            }
            return cmd;
        }

        #endregion

        #region 查询

        /// <summary>
        /// 取单个值，值在 ObjectList[0]
        /// </summary>
        public static BehaviorResult ExecuteScalar(string sql)
        {
            return ExecuteScalar(sql, null);
        }

        /// <summary>
        /// 取单个值，值在 ObjectList[0]
        /// </summary>
        public static BehaviorResult ExecuteScalar(string sql, List<SQLiteParameter> prms)
        {
            BehaviorResult result = new BehaviorResult();
            try
            {
                using (SQLiteConnection conn = Open())
                using (SQLiteCommand cmd = CreateCommand(conn, sql, prms))
                {
                    // The scalar is stored as the only item of ObjectList; a query returning no
                    // rows stores null there.
                    result.ObjectList.Add(cmd.ExecuteScalar());
                }
            }
            catch (Exception ex)
            {
                // Errors, including a failure to open or create the database, are not thrown but
                // returned as Continue = false with the message.
                result.Continue = false;
                result.addMessage(GetMessage(ex));
            }
            return result;
        }

        /// <summary>
        /// 取数据读取器，关闭读取器时关闭连接
        /// </summary>
        public static SQLiteDataReader ExecuteReader(string sql)
        {
            return ExecuteReader(sql, null);
        }

        /// <summary>
        /// 取数据读取器，关闭读取器时关闭连接
        /// </summary>
        public static SQLiteDataReader ExecuteReader(string sql, List<SQLiteParameter> prms)
        {
            SQLiteConnection conn = Open();
            try
            {
                // The connection is not disposed here: CloseConnection ties its lifetime to the
                // reader, so callers must close or dispose the reader.
                return CreateCommand(conn, sql, prms).ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                // If building or executing the command fails, no reader exists to close the
                // connection, so it is closed here before rethrowing.
                conn.Close();
                throw;
            }
        }

        #endregion

        #region 更新

        /// <summary>
        /// 执行一条语句
        /// </summary>
        public static BehaviorResult ExecuteNonQuery(string sql, List<SQLiteParameter> prms)
        {
            // Wraps the single statement and its parameters in one-item lists so both overloads
            // share the transactional path.
            return ExecuteNonQuery(new List<string> { sql }, new List<List<SQLiteParameter>> { prms });
        }

        /// <summary>
        /// 在一个事务中执行多条语句（DalUtils.SetInsert/SetUpdate 准备的语句和参数）
        /// </summary>
        public static BehaviorResult ExecuteNonQuery(List<string> sqls, List<List<SQLiteParameter>> prms)
        {
            BehaviorResult result = new BehaviorResult();
            try
            {
                using (SQLiteConnection conn = Open())
                using (SQLiteTransaction tran = conn.BeginTransaction())
                {
                    // sqls and prms are matched by index, so prms needs at least as many entries
                    // as sqls; any entry may be null.
                    for (int i = 0; i < sqls.Count; i++)
                    {
                        using (SQLiteCommand cmd = CreateCommand(conn, sqls[i], prms[i]))
                        {
                            cmd.Transaction = tran;
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // If any statement throws, Commit is skipped and disposing the transaction
                    // rolls back the earlier statements of this call.
                    tran.Commit();
                }
            }
            catch (Exception ex)
            {
                result.Continue = false;
                result.addMessage(GetMessage(ex));
            }
            return result;
        }

        #endregion

        /// <summary>
        /// 获取异常信息
        /// </summary>
        public static string GetMessage(Exception ex)
        {
            return DalUtils.GetMessage(ex);
        }
    }
}
