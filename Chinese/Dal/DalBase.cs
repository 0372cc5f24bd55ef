/*
 * Generic data access for any Entity subclass. The table name comes from a throwaway new T().
 * Queries are built as "select ... from Table e where 1=1" plus a caller's condition. Reads hand a
 * SQLite reader to DalUtils to fill entities. For Add and Update, DalUtils builds parallel
 * statement and parameter lists, which DataCF runs in one transaction. Failures come back in a
 * BehaviorResult, except in GetCount, which throws.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;

namespace Chinese
{
    /// <summary>
    /// 数据访问的基类：查询、新增、修改、删除
    /// </summary>
    public class DalBase<T> where T : Entity, new()
    {
        /// <summary>
        /// 全部记录
        /// </summary>
        public virtual List<T> GetAll()
        {
            // An empty condition leaves only "where 1=1", and a null order skips the order by
            // clause, so every row comes back in the database's own order.
            return GetList("", null, null);
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="where">条件，以 " and " 开头，表别名 e</param>
        /// <param name="orderBy">排序，空时按插入顺序</param>
        /// <param name="prms">参数</param>
        protected List<T> GetList(string where, string orderBy, List<SQLiteParameter> prms)
        {
            // "where 1=1" lets every condition begin with " and ", e.g. " and e.ClassId=@ClassId";
            // the alias e must be used in the condition and in orderBy.
            string sql = "select e.* from " + new T().TableName + " e where 1=1 " + where;
            if (!string.IsNullOrEmpty(orderBy))
            {
                sql += " order by " + orderBy;
            }
            List<T> lst = new List<T>();
            DalUtils.SetValue<T>(lst, DataCF.ExecuteReader(sql, prms));
            return lst;
        }

        /// <summary>
        /// 记录条数
        /// </summary>
        /// <param name="where">条件，以 " and " 开头，表别名 e</param>
        public virtual int GetCount(string where)
        {
            // Same "where 1=1" scheme as GetList but with no parameters, so any value in the
            // condition must be written into the string itself.
            BehaviorResult result = DataCF.ExecuteScalar("select count(1) from " + new T().TableName + " e where 1=1 " + where);
            if (!result.Continue)
            {
                // Unlike the write methods, a failed count throws, carrying the messages joined by
                // BehaviorResult.Message.
                throw new Exception(result.Message);
            }
            return Convert.ToInt32(result.ObjectList[0]);
        }

        /// <summary>
        /// 新增
        /// </summary>
        public virtual BehaviorResult Add(T entity)
        {
            List<string> sqls = new List<string>();
            List<List<SQLiteParameter>> prms = new List<List<SQLiteParameter>>();
            // The single entity is wrapped in a list; DalUtils fills sqls and prms in step, one
            // parameter list per statement.
            DalUtils.SetInsert(new List<T> { entity }, sqls, prms);
            return DataCF.ExecuteNonQuery(sqls, prms);
        }

        /// <summary>
        /// 修改（按 Id）
        /// </summary>
        public virtual BehaviorResult Update(T entity)
        {
            List<string> sqls = new List<string>();
            List<List<SQLiteParameter>> prms = new List<List<SQLiteParameter>>();
            DalUtils.SetUpdate(new List<T> { entity }, sqls, prms, null);
            return DataCF.ExecuteNonQuery(sqls, prms);
        }

        /// <summary>
        /// 删除
        /// </summary>
        public virtual BehaviorResult Delete(string id)
        {
            List<SQLiteParameter> prms = new List<SQLiteParameter>();
            prms.Add(new SQLiteParameter("@Id", id));
            // Deletes by primary key only; an Id that matches no row is not reported as an error
            // here.
            return DataCF.ExecuteNonQuery("delete from " + new T().TableName + " where Id=@Id", prms);
        }

        /// <summary>
        /// 把读取器当前行的值赋给实体
        /// </summary>
        protected void SetValue(T entity, SQLiteDataReader dr)
        {
            DalUtils.SetValue(entity, dr);
        }
    }
}
