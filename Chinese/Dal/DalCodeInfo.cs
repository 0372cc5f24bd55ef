/*
 * Reads the parameter codes of one code class, ordered for display.
 */
using System.Collections.Generic;
using System.Data.SQLite;

namespace Chinese
{
    /// <summary>
    /// 参数编码的数据访问
    /// </summary>
    public class DalCodeInfo : DalAccess<CodeInfo>
    {
        /// <summary>
        /// 某编码类别的编码，按顺序、编码排列
        /// </summary>
        /// <param name="classId">编码类别 Id</param>
        public List<CodeInfo> GetCodeInfoByClassId(string classId)
        {
            List<SQLiteParameter> prms = new List<SQLiteParameter>();
            prms.Add(new SQLiteParameter("@ClassId", classId));
            // Rows with the same OrderNo fall back to Code order; the class id is bound as
            // @ClassId rather than pasted into the text.
            return GetList(" and e.ClassId=@ClassId", "e.OrderNo,e.Code", prms);
        }
    }
}
