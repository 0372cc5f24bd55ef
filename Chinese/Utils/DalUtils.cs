/*
 * Helpers for a SQLite-backed data layer. They build parameterized insert, update and count
 * statements from an Entity's Props() metadata, convert values between database form and typed
 * properties, and map readers, DataTables and rows back into entities or Hashtables. In each Prop,
 * the collection key names the CLR property read or written by reflection, while PropName is both
 * the column name and the parameter name (after "@"); read-only props are left out of every write.
 * The SQL builders fill in Id, creator, dates and version on the entity before its parameters are
 * read, so a statement must be built before its parameters, as SetInsert and SetUpdate do. The
 * class also has number parsing that tolerates either decimal separator, quoting helpers for comma
 * lists, and Celsius-to-Fahrenheit conversion.
 */
using System;
using System.Collections;
using System.Text;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Text.RegularExpressions;
using System.Reflection;

namespace Chinese
{
    /// <summary>
    /// 数据引用的工具类
    /// </summary>
    public class DalUtils
    {
        /// <summary>
        /// Parses text to a double whether it uses '.' or ',' as the decimal mark, returning 0 when
        /// nothing parses.
        /// </summary>
        public static double doubleParse(String val)
        {
            // Null or empty text gives 0 straight away, which also keeps valStr from receiving
            // null.
            if (String.IsNullOrEmpty(val)) return 0;

            // Trailing zeros and separators are trimmed first so the text can be compared with the
            // round-trip form of the parsed number, e.g. "12.500" becomes "12.5".
            val = valStr(val);
            double dVal = 0;
            // This first attempt uses the current culture; when it fails, TryParse leaves dVal at
            // 0.
            double.TryParse(val, out dVal);
            // If the parsed number, written back in either separator style, does not equal the
            // trimmed text, the culture read the separator differently. For example, if "12.5"
            // came back as 125, then "125" matches neither form, so it is parsed again as "12,5".
            // If that second parse fails, the result becomes 0.
            if (val != ToFloatingPointString(dVal)
            && val != ToFloatingPointString(dVal).Replace(".", ","))
                double.TryParse(val.Replace(".", ","), out dVal);
            return dVal;
        }

        /// <summary>
        /// 去除尾部是0或者.的字段
        /// </summary>
        /// <param name="val">值</param>
        /// <returns></returns>
        public static string valStr(String val)
        {
            // A single character has nothing to trim; this check also ends the recursion.
            if (val.Length == 1) return val;

            // Trimming happens only when a '.' or ',' appears after the first character, so whole
            // numbers such as "100" keep their zeros.
            if (val.IndexOf(".") > 0 || val.IndexOf(",") > 0)
            {
                // Removes one trailing '0', '.' or ',' per call and recurses, e.g. "3.0" -> "3."
                // -> "3".
                if (val.LastIndexOf("0") == val.Length - 1
                    || val.LastIndexOf(".") == val.Length - 1
                    || val.LastIndexOf(",") == val.Length - 1)
                {
                    val = valStr(val.Substring(0, val.Length - 1));
                }
            }
            return val;
        }

        /// <summary>
        /// Writes a double in plain positional notation, expanding any exponent form that the
        /// round-trip format produces.
        /// </summary>
        public static string ToFloatingPointString(double value)
        {
            // Captures the sign, the digit before the point, the fraction digits (the lazy match
            // leaves trailing zeros out) and the signed exponent.
            Regex regex = new Regex(@"^(?<sign>-?)(?<head>\d+)(\.(?<tail>\d*?)0*)?E(?<exponent>[+\-]\d+)$",
                RegexOptions.IgnoreCase | RegexOptions.ExplicitCapture | RegexOptions.CultureInvariant);

            // The "r" format with invariant info gives text that round-trips and uses '.',
            // switching to E notation for very large or small values.
            String text = value.ToString("r", System.Globalization.NumberFormatInfo.InvariantInfo);
            Match match = regex.Match(text);
            // Text with no exponent is returned unchanged and keeps the invariant '.' separator.
            // Only expanded values use the current culture's separator, which is why doubleParse
            // compares both forms.
            if (match.Success)
            {
                Int32 exponent = Int32.Parse(match.Groups["exponent"].Value, System.Globalization.NumberStyles.Integer, System.Globalization.NumberFormatInfo.InvariantInfo);
                StringBuilder builder = new StringBuilder(text.Length + Math.Abs(exponent));

                builder.Append(match.Groups["sign"].Value);
                // For a negative exponent, the digits are moved right behind "0" and the
                // separator, e.g. "1.5E-05" gives 0, separator, -(-5)-1 = 4 zeros, then "1" and
                // "5" -> 0.000015.
                if (exponent < 0)
                {
                    builder.Append('0');
                    builder.Append(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                    builder.Append('0', -exponent - 1);
                    builder.Append(match.Groups["head"].Value);
                    builder.Append(match.Groups["tail"].Value);
                }
                else
                {
                    builder.Append(match.Groups["head"].Value);
                    String tail = match.Groups["tail"].Value;
                    // When the exponent is smaller than the fraction length, the separator falls
                    // inside the fraction, e.g. head "1", tail "2345", exponent 2 -> "123.45".
                    if (exponent < tail.Length)
                    {
                        builder.Append(tail, 0, exponent);
                        builder.Append(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator);
                        builder.Append(tail, exponent, tail.Length - exponent);
                    }
                    else
                    {
                        builder.Append(tail);
                        // Otherwise all fraction digits are moved left and padded with zeros, e.g.
                        // "1.2345E+20" -> "12345" followed by 20-4 = 16 zeros.
                        builder.Append('0', exponent - tail.Length);
                    }
                }

                text = builder.ToString();
            }
            return text;
        }

        #region 用户登录

        /// <summary>
        /// 登录用户
        /// </summary>
        /// <returns></returns>
        public static UserInfo LoginUser
        {
            // Each read builds a new UserInfo with the same fixed Id and name, so the value is
            // never null and separate reads are separate objects.
            get
            {
                UserInfo user = new UserInfo();
                user.Id = "1234567890";
                user.Name = "系统管理员";
                return user;
            }
        }

        #endregion

        #region 新Id

        /// <summary>
        /// 生成新Id
        /// </summary>
        /// <returns>新Id</returns>
        public static string NewId()
        {
            // The default Guid text is 36 characters: 32 hex digits in hyphen-separated groups.
            return Guid.NewGuid().ToString();
        }

        #endregion

        /// <summary>
        /// 自动编号
        /// </summary>
        public static string ZDBH = "自动编号";

        #region 获取异常信息

        /// <summary>
        /// 获取异常信息
        /// </summary>
        /// <param name="e">异常</param>
        /// <returns></returns>
        public static string GetMessage(Exception e)
        {
            // Concatenates, with no separator, the messages of the exception and up to two inner
            // levels, then the first inner exception's stack trace. Deeper levels and the outer
            // stack trace are not included.
            string msg = e.Message;
            if (e.InnerException != null)
            {
                msg += e.InnerException.Message;
                if (e.InnerException.InnerException != null)
                {
                    msg += e.InnerException.InnerException.Message;
                }
                msg += e.InnerException.StackTrace;
            }
            return msg;
        }

        #endregion

        #region 记录条数

        /// <summary>
        /// 获取记录条数
        /// </summary>
        /// <param name="tab">表</param>
        /// <param name="fileds">字段</param>
        /// <param name="values">值</param>
        /// <returns>记录条数</returns>
        public BehaviorResult GetCount(string tab, List<string> fileds, List<string> values)
        {
            // Table and field names go straight into the statement text; only the values are sent
            // as parameters. "where 1=1" lets each condition start with " and".
            string sql = "select count(1) from " + tab + " where 1=1 ";
            List<SQLiteParameter> prms = new List<SQLiteParameter>();
            for (int i = 0; i < values.Count; i++)
            {
                // Walks the values list, so fileds must hold at least values.Count names; each
                // field is matched by equality to a parameter of the same name.
                sql += " and " + fileds[i] + "=@" + fileds[i];
                prms.Add(new SQLiteParameter("@" + fileds[i], DbType.String));
                prms[i].Value = values[i];
            }
            // A positive count sets TotalCount and turns Continue to false, so callers read
            // Continue == false as "matching records exist". A zero count leaves the result as
            // ExecuteScalar returned it.
            BehaviorResult result = DataCF.ExecuteScalar(sql, prms);
            if (result.Continue && (Convert.ToInt32(result.ObjectList[0]) > 0))
            {
                result.TotalCount = Convert.ToInt32(result.ObjectList[0]);
                result.Continue = false;
            }
            return result;
        }

        /// <summary>
        /// 获取记录条数
        /// </summary>
        /// <param name="tab">表</param>
        /// <param name="fileds">字段</param>
        /// <param name="values">值</param>
        /// <param name="excepts">排除字段</param>
        /// <returns>记录条数</returns>
        public BehaviorResult GetCount(string tab, List<string> fileds, List<string> values, List<string> excepts)
        {
            string sql = "select count(1) from " + tab + " where 1=1 ";
            List<SQLiteParameter> prms = new List<SQLiteParameter>();
            for (int i = 0; i < values.Count; i++)
            {
                sql += " and " + fileds[i] + "=@" + fileds[i];
                prms.Add(new SQLiteParameter("@" + fileds[i], values[i]));
            }
            // A single exclusion value is taken as an Id to skip, such as the record being edited,
            // giving "Id<>@_Id".
            if (excepts.Count == 1)
            {
                sql += " and Id<>@_Id";
                prms.Add(new SQLiteParameter("@_Id", excepts[0]));
            }
            else
            {
                // Otherwise the field names after the first values.Count are paired in order with
                // excepts. For example, fileds [Code, Name, Type], values ["A"] and excepts
                // ["x","y"] give "Code=@Code and Name<>@Name and Type<>@Type".
                for (int i = values.Count; i < fileds.Count; i++)
                {
                    sql += " and " + fileds[i] + "<>@" + fileds[i];
                    prms.Add(new SQLiteParameter("@" + fileds[i], excepts[i - values.Count]));
                }
            }
            BehaviorResult result = DataCF.ExecuteScalar(sql, prms);
            if (result.Continue && (Convert.ToInt32(result.ObjectList[0]) > 0))
            {
                result.TotalCount = Convert.ToInt32(result.ObjectList[0]);
                result.Continue = false;
            }
            return result;
        }

        #endregion

        #region 数据类型转换

        /// <summary>
        /// 转换成 String
        /// </summary>
        /// <param name="obj">数据</param>
        /// <returns>结果</returns>
        public static String ToString(object obj)
        {
            String ret;
            // Null and DBNull both become null rather than an empty string. The nullable
            // converters below follow the same rule.
            if (obj == DBNull.Value || obj == null)
            {
                ret = null;
            }
            else
            {
                ret = Convert.ToString(obj);
            }
            return ret;
        }

        /// <summary>
        /// 转换成 INT32
        /// </summary>
        /// <param name="obj">数据</param>
        /// <returns>结果</returns>
        public static int? ToInt32(object obj)
        {
            int? ret;
            if (obj == DBNull.Value || obj == null)
            {
                ret = null;
            }
            else
            {
                // Values that are not null go through Convert, which throws on text or types it
                // cannot convert.
                ret = Convert.ToInt32(obj);
            }
            return ret;
        }

        /// <summary>
        /// 转换成 Decimal
        /// </summary>
        /// <param name="obj">数据</param>
        /// <returns>结果</returns>
        public static decimal? ToDecimal(object obj)
        {
            decimal? ret;
            if (obj == DBNull.Value || obj == null)
            {
                ret = null;
            }
            else
            {
                ret = Convert.ToDecimal(obj);
            }
            return ret;
        }

        /// <summary>
        /// 转换成 DateTime
        /// </summary>
        /// <param name="obj">数据</param>
        /// <returns>结果</returns>
        public static DateTime? ToDateTime(object obj)
        {
            DateTime? ret;
            if (obj == DBNull.Value || obj == null)
            {
                ret = null;
            }
            else
            {
                ret = Convert.ToDateTime(obj);
            }
            return ret;
        }

        /// <summary>
        /// 转换成 bool
        /// </summary>
        /// <param name="obj">数据</param>
        /// <returns>结果</returns>
        public static bool? ToBool(object obj)
        {
            bool? ret;
            if (obj == DBNull.Value || obj == null)
            {
                ret = null;
            }
            else
            {
                ret = Convert.ToBoolean(obj);
            }
            return ret;
        }

        #endregion

        #region 字符串加密解密

        public static string MasterStatusCreate = "05";

        public static string MasterStatusUnUsed = "N";

        public static string MasterStatusUsed = "Y";

        /// <summary>
        /// Neither method changes the content: concatenating with "" turns the object into its
        /// ToString text, and null into an empty string.
        /// </summary>
        public static string EnString(Object str)
        {
            return str + "";
        }

        public static string DeString(Object str)
        {
            return str + "";
        }

        #endregion

        #region 单引号操作

        /// <summary>
        /// 单引号去除
        /// </summary>
        /// <param name="str">字符串</param>
        /// <returns></returns>
        public static string UnQuot(string str)
        {
            // Null and empty input both give an empty string.
            if ((str ?? "") == "")
            {
                return "";
            }

            // Only fully quoted input is unwrapped, e.g. "'a','b'" -> "'a,b'" -> "a,b", which
            // reverses Quot.
            if (str.StartsWith("'") && str.EndsWith("'"))
            {
                string ret = str.Replace("','", ",");
                ret = ret.Substring(1);
                ret = ret.Substring(0, ret.Length - 1);
                return ret;
            }
            else
            {
                return str;
            }
        }

        /// <summary>
        /// 加单引号
        /// </summary>
        /// <param name="str">字符数组</param>
        /// <returns>连接后的字符串</returns>
        public static string Quot(List<string> str)
        {
            return Quot(string.Join(",", str.ToArray()));
        }

        /// <summary>
        /// 加单引号
        /// </summary>
        /// <param name="str">字符串</param>
        /// <returns></returns>
        public static string Quot(string str)
        {
            return Quot(str, false);
        }

        /// <summary>
        /// 加单引号
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="both">前后是否需要添加单引号</param>
        /// <returns></returns>
        public static string Quot(string str, bool both)
        {
            // Null or empty input gives a pair of empty quotes, so the result can still be placed
            // inside SQL text.
            if ((str ?? "") == "")
            {
                return "''";
            }
            string ret = str;
            // Text that already starts and ends with a quote is returned as is, so quoting twice
            // does not add more quotes.
            if (ret.StartsWith("'") && ret.EndsWith("'"))
            {
                return ret;
            }
            else
            {
                // With both false, each comma-separated item is quoted on its own, "a,b" ->
                // "'a','b'"; with both true, the whole text is wrapped, giving "'a,b'".
                if (!both)
                {
                    ret = ret.Replace(",", "','");
                }
                ret = "'" + ret + "'";
                return ret;
            }
        }

        #endregion

        #region Params

        public static string SetInParams(string key, string val, List<SQLiteParameter> prms)
        {
            string ret = "";
            string newVal = UnQuot(val);
            // Empty input still splits into one empty item, so it yields one test against an empty
            // string.
            string[] vals = newVal.Split(',');
            for (int i = 0; i < vals.Length; i++)
            {
                if (i != 0)
                {
                    ret += " or ";
                }
                ret += key + "=@__" + key.Substring(key.LastIndexOf(".") + 1) + i;
                prms.Add(new SQLiteParameter("@__" + key.Substring(key.LastIndexOf(".") + 1) + i, vals[i]));
            }
            return ret;
        }

        public static string SetInParams(string key, IList vals, List<SQLiteParameter> prms)
        {
            // A null or empty list gives the always-true "1=1", so the caller's where clause stays
            // valid. Otherwise the terms match the string overload, with each list item passed as
            // an object.
            if (vals == null || vals.Count == 0)
            {
                return "1=1";
            }
            string ret = "";
            for (int i = 0; i < vals.Count; i++)
            {
                if (i != 0)
                {
                    ret += " or ";
                }
                ret += key + "=@__" + key.Substring(key.LastIndexOf(".") + 1) + i;
                prms.Add(new SQLiteParameter("@__" + key.Substring(key.LastIndexOf(".") + 1) + i, vals[i]));
            }
            return ret;
        }

        #endregion

        #region SQL

        #region Entity SQL

        public static string GetInsertSql(Entity obj)
        {
            // The entity is changed in place before the SQL is built: a missing Id gets a new
            // Guid, so the Id parameter read later has a value.
            if (string.IsNullOrEmpty(obj.Id))
            {
                obj.Id = NewId();
            }
            // Creator and alterer are set together, and only when no creator is recorded yet.
            if (LoginUser != null && string.IsNullOrEmpty(obj.CreatorId))
            {
                obj.CreatorId = LoginUser.Id;
                obj.AlterId = LoginUser.Id;
            }

            // Missing creation and alteration dates both get the current local time.
            if (!obj.CreatedDate.HasValue)
            {
                obj.CreatedDate = DateTime.Now;
            }

            if (!obj.AltedDate.HasValue)
            {
                obj.AltedDate = DateTime.Now;
            }
            StringBuilder builder = new StringBuilder();
            List<string> pros = new List<string>();
            List<string> vals = new List<string>();
            PropCollection pcs = obj.Props();
            // Every writable prop becomes a column with a same-named placeholder, in collection
            // order, e.g. "insert into T(Id,Name) values(@Id,@Name)". SetParam(Entity) goes
            // through the props in the same order with the same filter.
            foreach (string p in pcs.Keys)
            {
                Prop pro = pcs[p];
                if (pro.ReadOnly)
                    continue;
                pros.Add(pro.PropName);
                vals.Add("@" + pro.PropName);
            }
            builder.Append("insert into " + obj.TableName);
            builder.Append("(" + string.Join(",", pros.ToArray()) + ") ");
            builder.Append("values");
            builder.Append("(" + string.Join(",", vals.ToArray()) + ")");
            return builder.ToString();
        }

        /// <summary>
        /// Null or empty input gives an empty list; each item must be an Entity or the cast throws.
        /// </summary>
        public static List<string> GetInsertSql(IList objs)
        {
            List<string> lst = new List<string>();
            if (objs != null && objs.Count > 0)
            {
                for (int i = 0; i < objs.Count; i++)
                {
                    lst.Add(GetInsertSql((Entity)objs[i]));
                }
            }
            return lst;
        }

        #endregion

        #region Entity SQL

        public static List<string> GetUpdateSql(IList lst, string where)
        {
            List<string> sqls = new List<string>();

            // Fills a missing Id, creator and creation date on each entity, as inserts do, then
            // applies the same where clause to every statement.
            for (int i = 0; i < lst.Count; i++)
            {
                Entity obj = (Entity)lst[i];
                if (string.IsNullOrEmpty(obj.Id))
                {
                    obj.Id = NewId();
                }
                if (LoginUser != null && string.IsNullOrEmpty(obj.CreatorId))
                {
                    obj.CreatorId = LoginUser.Id;
                }

                if (!obj.CreatedDate.HasValue)
                {
                    obj.CreatedDate = DateTime.Now;
                }
                sqls.Add(GetUpdateSql(obj, where));
            }

            return sqls;
        }

        public static string GetUpdateSql(Entity obj)
        {
            return GetUpdateSql(obj, null);
        }

        public static string GetUpdateSql(Entity obj, string where)
        {
            List<string> vals = new List<string>();
            PropCollection pcs = obj.Props();
            foreach (string p in pcs.Keys)
            {
                Prop pro = pcs[p];
                if (pro.ReadOnly)
                    continue;
                vals.Add(pro.PropName + "=@" + pro.PropName);
            }
            string ret = "update " + obj.TableName + " set ";
            ret += string.Join(",", vals.ToArray());
            if (string.IsNullOrEmpty(where))
            {
                // With no where clause, the row is picked by Id written into the text, with any
                // quotes doubled, e.g. O'x -> where Id='O''x'.
                ret += " where Id='" + (obj.Id ?? "").Replace("'", "''") + "'";
            }
            else
            {
                // A custom clause is added after a space, so it must include the "where" keyword
                // itself.
                ret += " " + where;
            }
            // The version and alteration stamps change after the text is built but before
            // parameters are read. DataVersion goes from null to 1 or from n to n+1 on each call,
            // so building one entity twice bumps it twice.
            obj.DataVersion = (!obj.DataVersion.HasValue) ? (1) : (obj.DataVersion.Value + 1);
            obj.AltedDate = DateTime.Now;
            if (LoginUser != null)
            {
                obj.AlterId = LoginUser.Id;
            }
            return ret;
        }

        #endregion

        #region Bulk SQL

        /// <summary>
        /// Appends statements and their parameter lists to two parallel lists, so sqls[i] uses
        /// prms[i] only if both lists start out the same length. The statements are built first
        /// because building them fills in the values that SetParam then reads.
        /// </summary>
        public static void SetInsert(IList lst, List<string> sqls, List<List<SQLiteParameter>> prms)
        {
            if (lst != null)
            {
                sqls.AddRange(GetInsertSql(lst));
                prms.AddRange(SetParam(lst));
            }
        }

        public static void SetUpdate(IList lst, List<string> sqls, List<List<SQLiteParameter>> prms, string where)
        {
            if (lst != null)
            {
                sqls.AddRange(GetUpdateSql(lst, where));
                prms.AddRange(SetParam(lst));
            }
        }

        #endregion

        #endregion

        #region Param

        /// <summary>
        /// Reads each writable prop by reflection on the property named by its key and turns it
        /// into a parameter, skipping read-only props just as the SQL builders do.
        /// </summary>
        public static List<SQLiteParameter> SetParam(Entity obj)
        {
            List<SQLiteParameter> prms = new List<SQLiteParameter>();
            Type type = obj.GetType();
            PropCollection pcs = obj.Props();
            foreach (string p in pcs.Keys)
            {
                Prop pro = pcs[p];
                if (pro.ReadOnly)
                    continue;
                // A prop with no matching public property throws and names the type and the
                // property.
                PropertyInfo pi = type.GetProperty(p);
                if (pi == null)
                {
                    throw new Exception(type.FullName + "属性“" + p + "”不存在");
                }
                object val = pi.GetValue(obj, null);
                prms.Add(SetParam(val, pro));
            }
            return prms;
        }

        public static List<List<SQLiteParameter>> SetParam(IList objs)
        {
            List<List<SQLiteParameter>> lst = new List<List<SQLiteParameter>>();
            if (objs != null)
            {
                foreach (Entity obj in objs)
                {
                    lst.Add(SetParam(obj));
                }
            }
            return lst;
        }

        public static SQLiteParameter SetParam(object obj, Prop p)
        {
            SQLiteParameter prm = new SQLiteParameter();
            prm.ParameterName = "@" + p.PropName;
            // Only a string DataType is handled, and it is compared in lower case. Any other
            // DataType, or an unlisted name, gives a parameter with a name but no type or value.
            if (p.DataType.GetType() == typeof(String))
            {
                switch (p.DataType.ToString().ToLower())
                {
                    case "string":
                        prm.DbType = DbType.String;
                        // A null string property is sent as an empty string, not as a database
                        // null.
                        prm.Value = ToString(obj) ?? "";
                        break;
                    case "int":
                        prm.DbType = DbType.Int32;
                        // Non-nullable kinds use Convert directly: null becomes 0, false or
                        // DateTime.MinValue, and DBNull throws.
                        prm.Value = Convert.ToInt32(obj);
                        break;
                    case "decimal":
                        prm.DbType = DbType.Decimal;
                        prm.Value = Convert.ToDecimal(obj);
                        break;
                    case "datetime":
                        // Both datetime kinds are sent with DbType.Date.
                        prm.DbType = DbType.Date;
                        prm.Value = Convert.ToDateTime(obj);
                        break;
                    case "bool":
                        prm.DbType = DbType.Boolean;
                        prm.Value = Convert.ToBoolean(obj);
                        break;
                    case "int?":
                        prm.DbType = DbType.Int32;
                        // Nullable kinds keep null, so the parameter carries no value for a
                        // missing property.
                        prm.Value = ToInt32(obj);
                        break;
                    case "decimal?":
                        prm.DbType = DbType.Decimal;
                        prm.Value = ToDecimal(obj);
                        break;
                    case "datetime?":
                        prm.DbType = DbType.Date;
                        prm.Value = ToDateTime(obj);
                        break;
                    case "bool?":
                        prm.DbType = DbType.Boolean;
                        prm.Value = ToBool(obj);
                        break;
                }
            }
            return prm;
        }

        #endregion

        #region Set Value

        /// <summary>
        /// Copies the reader's current row into the entity. Every prop, read-only ones included,
        /// must match a public property or an exception is thrown. Properties without a setter are
        /// skipped.
        /// </summary>
        public static void SetValue(Entity obj, SQLiteDataReader dr)
        {
            Type type = obj.GetType();
            PropCollection pcs = obj.Props();
            foreach (string p in pcs.Keys)
            {
                Prop pro = pcs[p];
                PropertyInfo pi = type.GetProperty(p);
                if (pi == null)
                {
                    throw new Exception(type.FullName + "属性“" + p + "”不存在");
                }
                if (!pi.CanWrite)
                    continue;

                bool b = false;
                // Column names are searched one by one with exact, case-sensitive comparison; a
                // prop with no matching column keeps its current value.
                for (int i = 0; i < dr.FieldCount; i++)
                {
                    if (dr.GetName(i) == pro.PropName)
                    {
                        b = true;
                        break;
                    }
                }
                if (b)
                    pi.SetValue(obj, SetValue(dr[pro.PropName], pro), null);
            }
        }

        /// <summary>
        /// Reads every remaining row into a new T added to objs, then closes and disposes the
        /// reader, so the caller must not use the reader afterwards.
        /// </summary>
        public static void SetValue<T>(IList objs, SQLiteDataReader dr) where T : Entity,new()
        {
            if (objs == null)
            {
                objs = new List<T>();
            }
            if (dr != null)
            {
                // The IsClosed check stops reading from a reader that is already closed; in that
                // case it still gets closed again and disposed.
                while (!dr.IsClosed && dr.Read())
                {
                    T obj = new T();
                    SetValue(obj, dr);
                    objs.Add(obj);
                }
                dr.Close();
                dr.Dispose();
            }
        }

        /// <summary>
        /// 转型
        /// </summary>
        /// <param name="obj">数据</param>
        /// <param name="p">数据类型</param>
        /// <returns></returns>
        public static object SetValue(object obj, Prop p)
        {
            // Converts a raw column value to the prop's declared kind with the same rules as
            // SetParam, except that a "string" value stays null instead of becoming "". An unknown
            // kind gives null.
            object ret = null;
            if (p.DataType.GetType() == typeof(String))
            {
                switch (p.DataType.ToString().ToLower())
                {
                    case "string":
                        ret = ToString(obj);
                        break;
                    case "int":
                        ret = Convert.ToInt32(obj);
                        break;
                    case "decimal":
                        ret = Convert.ToDecimal(obj);
                        break;
                    case "datetime":
                        ret = Convert.ToDateTime(obj);
                        break;
                    case "bool":
                        ret = Convert.ToBoolean(obj);
                        break;
                    case "int?":
                        ret = ToInt32(obj);
                        break;
                    case "decimal?":
                        ret = ToDecimal(obj);
                        break;
                    case "datetime?":
                        ret = ToDateTime(obj);
                        break;
                    case "bool?":
                        ret = ToBool(obj);
                        break;
                }
            }
            return ret;
        }

        #endregion

        #region DataTable 2 Entity

        /// <summary>
        /// Builds one T per row through the DataRow overload, adds them to objs in row order, then
        /// disposes the table.
        /// </summary>
        public static void SetValue<T>(IList objs, DataTable dt) where T : Entity,new()
        {
            if (objs == null)
            {
                objs = new List<T>();
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T obj = new T();
                SetValue(obj, dt.Rows[i]);
                objs.Add(obj);
            }
            dt.Dispose();
        }

        #endregion

        #region DataTable 2 Hashtable

        /// <summary>
        /// Maps each row's first column, as text, to an entity built from that row.
        /// </summary>
        public static Hashtable GetHashObject<T>(DataTable dt) where T : Entity,new()
        {
            Hashtable ret = new Hashtable();
            if (dt == null)
            {
                return ret;
            }
            List<string> keys = new List<string>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rows whose first column is null or DBNull are removed from the table itself. The
                // index steps back so the row that moves into place is not skipped: keys [A, null,
                // B] leave two rows and keys [A, B].
                if (dt.Rows[i][0] == DBNull.Value || dt.Rows[i][0] == null)
                {
                    dt.Rows.RemoveAt(i);
                    i--;
                    continue;
                }
                keys.Add(dt.Rows[i][0] + "");
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                T obj = new T();
                SetValue(obj, dt.Rows[i]);
                // keys[i] lines up with row i only because both loops run over the table after
                // removal. When keys repeat, the later row replaces the earlier one.
                ret[keys[i]] = obj;
            }
            dt.Dispose();
            return ret;
        }

        #endregion

        #region GetHashtable

        /// <summary>
        /// Builds a map from the first column to the second, so the table needs at least two
        /// columns.
        /// </summary>
        public static Hashtable GetHashValue(DataTable dt)
        {
            Hashtable ret = new Hashtable();
            if (dt == null)
            {
                return ret;
            }
            foreach (DataRow dr in dt.Rows)
            {
                string key = "";
                // A null or DBNull key is stored under "", and a DBNull value as null; a repeated
                // key keeps the last row's value.
                if (dr[0] != DBNull.Value && dr[0] != null)
                {
                    key = dr[0] + "";
                }
                ret[key] = (dr[1] == DBNull.Value) ? null : dr[1];
            }
            dt.Dispose();
            return ret;
        }

        #endregion

        #region DataRow

        /// <summary>
        /// Copies a DataRow into the entity, but only for props that have both a same-named column
        /// and a public property; other props keep their values.
        /// </summary>
        public static void SetValue(Entity obj, DataRow dr)
        {
            Type type = obj.GetType();
            DataTable dt = dr.Table;
            PropCollection pcs = obj.Props();
            foreach (string p in pcs.Keys)
            {
                Prop pro = pcs[p];
                if (dt.Columns[pro.PropName] != null && type.GetProperty(p) != null)
                {
                    PropertyInfo pi = type.GetProperty(p);
                    if (pi == null)
                    {
                        throw new Exception(type.FullName + "属性“" + p + "”不存在");
                    }
                    pi.SetValue(obj, SetValue(dr[pro.PropName], pro), null);
                }
            }
        }

        #endregion

        #region 温度转换

        /// <summary>
        /// Converts Celsius text to whole Fahrenheit degrees using F = C * 9/5 + 32.
        /// </summary>
        public static double TemperatureCToFahrenheit(string temperatureC)
        {
            // Empty input gives 0 rather than the 32 that parsing would produce; text that does
            // not parse goes through doubleParse as 0 and so gives 32.
            if (string.IsNullOrEmpty(temperatureC))
                return 0d;
            // Math.Round rounds half to even, e.g. "37" -> 98.6 -> 99, and "-17.5" -> 0.5 -> 0.
            return Math.Round(doubleParse(temperatureC) * 9d / 5d + 32d);
        }

        public static double TemperatureCToFahrenheit(string temperatureC, int? digits)
        {
            if (string.IsNullOrEmpty(temperatureC))
                return 0d;
            if (!digits.HasValue)
                digits = 0;
            // A missing digits value means 0 decimal places, as in the overload above; "36.6" with
            // 1 digit -> 97.88 -> 97.9.
            return Math.Round(doubleParse(temperatureC) * 9d / 5d + 32d, digits.Value);
        }

        #endregion
    }
}
