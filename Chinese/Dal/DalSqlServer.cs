/*
 * Returns one page of entity rows using parameterized SQL. A count query fixes the total, and the
 * requested page is pulled back into range. A row_number query then returns only that page's rows,
 * and AfterGetPage may adjust them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
namespace Chinese
{
    public class DalSqlServer<T> : DalBase<T> 
        where T : Entity, new()
    {


        public virtual BehaviorResult GetPage(int pageSize, int pageIndex, string orderBy, string where)
        {
            // Passing an empty parameter list means the where text must carry only literal values.
            return GetPage(pageSize, pageIndex, orderBy, where, new List<SQLiteParameter>());
        }
        /// <summary>
        /// 取出后对内容做处理
        /// </summary>
        /// <param name="br"></param>
        public virtual void AfterGetPage(BehaviorResult br)
        {

        }
        public virtual BehaviorResult GetPage(int pageSize, int pageIndex, string orderBy, string where,List<SQLiteParameter> prms)
        {
            T en = new T();
            BehaviorResult br = new BehaviorResult();
            string prepsql = "select count(1)  from " + en.TableName + " e where 1=1 " + where;
            try
            {
                BehaviorResult cr = DataCF.ExecuteScalar(prepsql,prms);
                if (!cr.Continue)
                {
                    // A failed count returns the count's own result, so the caller sees its
                    // Continue flag and messages.
                    return cr;
                }
                br.TotalCount = Convert.ToInt32(cr.ObjectList[0]);
                int pageTmp = pageIndex;
                // An index past the data steps back one page, then clamps at zero. With 25 rows,
                // pageSize 10 and pageIndex 3, 25 > 30 fails, so page 2 yields rows 21 to 25. With
                // no rows, page 0 becomes -1, then 0.
                if(!(br.TotalCount > pageTmp * pageSize))
                {
                    pageTmp = pageTmp - 1;
                }
                if (!(pageTmp > 0))
                {
                    pageTmp = 0;
                }

                  
                string sql = "select * from (";
                sql += "select row_number()over(order by " + orderBy + ") as rownum";
                sql += ",e.* from " + en.TableName + " e where 1=1 " + where;
                sql += ") e where e.rownum>" + pageTmp * pageSize + " and e.rownum<=" + (pageTmp * pageSize + pageSize) ;
                List<SQLiteParameter> lp = new List<SQLiteParameter>();
                foreach(SQLiteParameter p in prms)
                {
                    // The reader query gets new parameter objects with the same names and values,
                    // not the ones handed to the count query.
                    lp.Add(new SQLiteParameter(p.ParameterName, p.Value));
                }
                using (SQLiteDataReader dr = DataCF.ExecuteReader(sql, lp))
                {
                    if (dr == null)
                    {
                        br.Continue = false;
                        return br;
                    }
                    while (!dr.IsClosed && dr.Read())
                    {
                        T lc = new T();
                        SetValue(lc, dr);
                        br.ObjectList.Add(lc);
                    }
                    dr.Close();
                    dr.Dispose();
                }

                // The hook runs only after rows were read without error; a null reader or an
                // exception skips it.
                AfterGetPage(br);
            }
            catch (Exception ex)
            {
                br.Continue = false;
                br.addMessage(DataCF.GetMessage(ex));
            }
            return br;
        }
    }
}
