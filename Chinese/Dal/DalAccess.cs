/*
 * Returns one page of entity rows by counting the matching rows, then reading every matching row
 * in order and keeping only those of the requested page. SetValue fills each kept row into a new
 * entity.
 */
using System;
using System.Linq;
using System.Data.SQLite;
namespace Chinese
{
    public class DalAccess<T> : DalBase<T> where T : Entity, new()
    {


        public virtual BehaviorResult GetPage(int pageSize, int pageIndex, string orderBy, string where)
        {
            T en = new T();
            BehaviorResult br = new BehaviorResult();
            // The where text is appended raw after "where 1=1", so callers pass it starting with
            // "and", or empty for all rows.
            string prepsql = "select count(1)  from " + en.TableName + " e where 1=1 " + where;
            try
            {
                BehaviorResult cr = DataCF.ExecuteScalar(prepsql);
                if (!cr.Continue)
                {
                    throw new Exception(cr.MessageList[0].Message);
                }
                string sql = "select e.* from " + en.TableName + " e where  1=1 " + where;
                sql += " order by " + orderBy;
                using (SQLiteDataReader dr = DataCF.ExecuteReader(sql))
                {
                    if (dr == null)
                    {
                        br.Continue = false;
                        return br;
                    }
                    int r = 0;
                    while (!dr.IsClosed && dr.Read())
                    {
                        r++;
                        // pageIndex is zero-based: with pageSize 10 and pageIndex 2, rows 1 to 20
                        // are skipped, 21 to 30 kept, and the loop stops on row 31.
                        if (r > pageSize * pageIndex)
                        {
                            if (r > pageSize * pageIndex + pageSize)
                            {
                                break;
                            }
                            T lc = new T();
                            SetValue(lc, dr);
                            br.ObjectList.Add(lc);
                        }
                    }
                    dr.Close();
                    dr.Dispose();
                }

                // The null-reader return above leaves TotalCount and messages unset.
                br.TotalCount =Convert.ToInt32(cr.ObjectList[0]);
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
