/*
 * Loads compressor technical parameters and, for the imperial display, rewrites the temperature
 * region strings from Celsius to Fahrenheit. GetDatByHzGroup runs its own grouped query through
 * DataCF instead. It builds partial entities that hold only the motor codes and their looked-up
 * names.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using System.Text.RegularExpressions;

namespace Chinese
{
    /// <summary>
    /// 压缩机技术参数的数据访问
    /// </summary>
    public class DalCytefenTechnicalParam : DalSqlServer<CytefenTechnicalParam>
    {
        /// <summary>
        /// 按条件取型号
        /// </summary>
        /// <param name="where">条件，以 " and " 开头，表别名 e</param>
        /// <param name="orderBy">排序</param>
        /// <param name="isIM">true：公制；false：英制（范围区域 Param32/33/34 转为℉）</param>
        public List<CytefenTechnicalParam> GetCytefenTechnicalParam(string where, string orderBy, bool isIM)
        {
            List<CytefenTechnicalParam> lst = GetList(where, orderBy, null);
            // In imperial mode the loaded entities are changed in place, so the returned objects
            // hold Fahrenheit text in Param32, Param33 and Param34.
            if (!isIM)
            {
                foreach (CytefenTechnicalParam obj in lst)
                {
                    obj.Param32 = ToFahrenheit(obj.Param32);
                    obj.Param33 = ToFahrenheit(obj.Param33);
                    obj.Param34 = ToFahrenheit(obj.Param34);
                }
            }
            return lst;
        }

        /// <summary>
        /// 区域里的每个温度由℃转为℉
        /// </summary>
        private static string ToFahrenheit(string area)
        {
            if (string.IsNullOrEmpty(area))
            {
                return area;
            }
            // Each signed decimal number in the text, e.g. both values in "-10,45", is replaced by
            // its converted value. The commas, semicolons and the "$" in Param34 stay as they
            // were. Null or empty text is returned unchanged.
            return Regex.Replace(area, @"-?\d+(\.\d+)?", m => DalUtils.TemperatureCToFahrenheit(m.Value).ToString());
        }

        /// <summary>
        /// 某频率的可供应电机（电压/电源/电压类型 各取一行），名称已填，如 "380V/50Hz/3P"
        /// </summary>
        /// <param name="hz">电源编码，如 "50"</param>
        public List<CytefenTechnicalParam> GetDatByHzGroup(string hz)
        {
            // Returns one row per distinct combination of voltage, supply and voltage type for the
            // given supply. Left joins keep combinations with no CodeInfo entry, whose name column
            // is then NULL. Grouped rows can only be ordered by an aggregate, hence min() over the
            // joined OrderNo.
            string sql = "select e.Param1, e.Param2, e.Param4, c1.CodeName as Param1_cnName, c2.CodeName as Param2_cnName, c4.CodeName as Param4_cnName"
                + " from CytefenTechnicalParam e"
                + " left join CodeInfo c1 on c1.ClassId='Voltage' and c1.Code=e.Param1"
                + " left join CodeInfo c2 on c2.ClassId='PowerSupply' and c2.Code=e.Param2"
                + " left join CodeInfo c4 on c4.ClassId='VoltageType' and c4.Code=e.Param4"
                + " where e.Param2=@Param2"
                + " group by e.Param1, e.Param2, e.Param4"
                + " order by min(c1.OrderNo), min(c4.OrderNo)";
            List<SQLiteParameter> prms = new List<SQLiteParameter>();
            prms.Add(new SQLiteParameter("@Param2", hz));
            List<CytefenTechnicalParam> lst = new List<CytefenTechnicalParam>();
            // Disposing the reader also closes its connection, because DataCF opens it with
            // CommandBehavior.CloseConnection.
            using (SQLiteDataReader dr = DataCF.ExecuteReader(sql, prms))
            {
                while (dr.Read())
                {
                    // Only the six selected columns are filled; every other field of these objects
                    // stays at its default.
                    CytefenTechnicalParam obj = new CytefenTechnicalParam();
                    obj.Param1 = DalUtils.ToString(dr["Param1"]);
                    obj.Param2 = DalUtils.ToString(dr["Param2"]);
                    obj.Param4 = DalUtils.ToString(dr["Param4"]);
                    obj.Param1_cnName = DalUtils.ToString(dr["Param1_cnName"]);
                    obj.Param2_cnName = DalUtils.ToString(dr["Param2_cnName"]);
                    obj.Param4_cnName = DalUtils.ToString(dr["Param4_cnName"]);
                    lst.Add(obj);
                }
            }
            return lst;
        }
    }
}
