/*
 * Static helpers for a tool that evaluates ten-coefficient performance polynomials and refrigerant
 * pressure correlations, converts between metric and imperial units, parses loosely formatted
 * numbers, tests points against polylines and polygons, and sets up DevExpress localization, fonts
 * and skins. The one shared state is the IsImperialOrMetric flag. When it is false, the
 * calculation methods read temperatures as Fahrenheit, convert them to Celsius for the formulas,
 * and convert results to BTU, psi or pound-based values on the way out. The calculation and
 * segment helpers parse text with doubleParse, which retries with dots swapped for commas when the
 * first parse does not round-trip. GetXXYY yields segments in the layout IsPtAtLine reads, GetXY
 * yields the vertices IsPtGraphicsPath reads, and GetStandardTempParam returns four values in the
 * order GetCalcTrans converts them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;
using DevExpress.UserSkins;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.XtraCharts.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.Accessibility;
using Chinese;
using Microsoft.Win32;
using System.Windows.Forms;

namespace JalvaTia
{
    /// <summary>
    /// Every member is static, so the unit flag below is one process-wide setting; changing it
    /// between calls switches how every calculation method reads its inputs and scales its outputs.
    /// </summary>
    public class Utils
    {
        /// <summary>
        /// Symphony,Sylber 机型，只能使用相应单位（英制，公制）输入数值，不能进行单位互换
        /// </summary>
        private static bool _isImperialOrMetric;

        /// <summary>
        /// 判断程序是否已经在运行中
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern IntPtr OpenMutex(uint dwDesiredAccess, int bInheritHandle, string lpName);

        /// <summary>
        /// Used with OpenMutex above by IsFirst; both return a raw handle, and IntPtr.Zero means
        /// the call did not yield a mutex.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        static extern IntPtr CreateMutex(IntPtr lpMutexAttributes, int bInitialOwner, string lpName);

        /// <summary>
        /// 功能描述:是否在英制或公制状态下。false:公制；True:英制
        /// </summary>
        public static bool IsImperialOrMetric
        {
            get { return Utils._isImperialOrMetric; }
            // Setting the flag converts no stored values; only later calls read the new mode.
            set { Utils._isImperialOrMetric = value; }
        }

        /// <summary>
        /// 功能描述:将Object强制转化为double
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static double GetObjToDouble(object obj)
        {

            // A null object yields 0 rather than throwing; other values go through ToString, so
            // any type whose text is a number works, e.g. a boxed int 5 gives 5.0.
            if (obj == null) return 0.0;

            // Either way the text ends in doubleParse, whose round-trip check settles whether a
            // comma acts as the decimal separator.
            if (obj.ToString().Split(',').Length == 1)
                return doubleParse(obj.ToString().Replace(",", "."));
            else
                return doubleParse(obj.ToString());
        }

        /// <summary>
        /// 功能描述:将Object强制转化为decimal
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static decimal GetObjToDecimal(object obj)
        {

            // Unlike the double version, this uses decimal.Parse, which reads with the current
            // culture's separators and throws FormatException on text it cannot read; only null is
            // mapped to 0.
            if (obj == null) return 0;

            if (obj.ToString().Split(',').Length == 1)
                return decimal.Parse(obj.ToString().Replace(",", "."));
            else
                return decimal.Parse(obj.ToString());
        }
        /// <summary>
        /// Parses numbers whose decimal separator may not match the current culture; a failed
        /// TryParse leaves result at 0, so unreadable text returns 0 instead of throwing, and null
        /// or empty text returns 0 at once.
        /// </summary>
        public static double doubleParse(string val)
        {
            if (string.IsNullOrEmpty(val)) return 0;
            // The text is first passed through DalUtils.valStr, and all later parsing and
            // comparisons use its returned form.
            val = DalUtils.valStr(val);
            double result = 0;
            double.TryParse(val,out result);
            // Round-trip check: if formatting the parsed number with
            // DalUtils.ToFloatingPointString gives back the input, with either '.' or ',' as
            // separator, the current-culture parse is accepted.
            if (val == DalUtils.ToFloatingPointString(result) || (val == DalUtils.ToFloatingPointString(result).Replace(".", ",")))
            {//结果相等，说明没有问题，保留数字结果
            }
            else
            {//结果不相等，需要把","替换掉"."
                // Otherwise the text is reparsed with every '.' turned into ','; if that also
                // fails, TryParse writes 0 to result.
                double.TryParse(val.Replace(".", ","), out result);
            }
            return result;
        }

        /// <summary>
        /// 功能描述:绑定下拉框
        /// </summary>
        /// <param name="cbe">下拉框</param>
        /// <param name="lst">下拉框数据源</param>
        public static void ComBoxBind(ComboBoxEdit cbe, List<CodeInfo> lst)
        {
            // Items are cleared first so repeated binds replace rather than append; only CodeName
            // is shown, so the combo keeps no link to Code and SetComBoxValue must map codes back
            // to names through the same list.
            cbe.Properties.Items.Clear();
            foreach (CodeInfo objItem in lst)
            {
                cbe.Properties.Items.Add(objItem.CodeName);
            }
            // The first item is preselected and an empty list leaves no selection (-1); a null lst
            // throws in the foreach above.
            cbe.SelectedIndex = lst.Count > 0 ? 0 : -1;
        }

        /// <summary>
        /// 功能描述:为下拉框赋值
        /// </summary>
        /// <param name="cbe">下拉框</param>
        /// <param name="lst">下拉框数据源</param>
        /// <param name="value">下拉框值（Code）</param>
        public static void SetComBoxValue(ComboBoxEdit cbe, List<CodeInfo> lst, string value)
        {
            // Selection is by display name: when value matches no Code, GetCodeName returns null
            // and null is assigned as the selected item.
            cbe.SelectedItem = GetCodeName(lst, value);
        }

        /// <summary>
        /// 获取编码对应的名称
        /// </summary>
        /// <param name="lst"></param>
        /// <param name="value"></param>
        public static string GetCodeName(List<CodeInfo> lst, string value)
        {
            // Linear search with exact, case-sensitive string equality; if Codes repeat, the first
            // match wins, and null means not found.
            foreach (CodeInfo objItem in lst)
            {
                if (objItem.Code == value)
                {
                    return objItem.CodeName;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据参数，系数，计算值
        /// </summary>
        /// <param name="c0_9">系数数组</param>
        /// <param name="s">温度1</param>
        /// <param name="d">温度2</param>
        /// <returns>计算值</returns>
        public static double GetCalculate(string c0_9, double s, double d)
        {
            // Passing a null fieldFlag skips both special output scalings, so the result is only
            // rounded to two decimals.
            return GetCalculate(c0_9, s, d, null);
        }

        /// <summary>
        /// 根据参数，系数，计算值
        /// </summary>
        /// <param name="s">温度1</param>
        /// <param name="d">温度2</param>
        /// <param name="c0_9">系数数组</param>
        /// <param name="fieldFlag">var1：蒸发温度；var2：冷量；var03：功率；var04：流量；var5：冷凝温度;vartm5:排气温度</param>
        /// <returns>计算值</returns>
        public static double GetCalculate(string c0_9, double s, double d, string fieldFlag)
        {
            // With the flag false, s and d are read as Fahrenheit and turned into Celsius by
            // DCtransDF(…, true) before the polynomial, e.g. 50 becomes 10.00.
            if (!IsImperialOrMetric)
            {
                s = (double)DCtransDF((decimal)s, true);
                d = (double)DCtransDF((decimal)d, true);
            }
            // c0_9 must hold exactly ten comma-separated coefficients, so each coefficient must
            // use '.' as its decimal mark; any other count leaves result at 0. A null c0_9 throws
            // here, outside the try.
            string[] arrStr = c0_9.Split(',');
            double result = 0.00;
            if (arrStr.Length == 10)
            {
                try
                {
                    double CN0 = doubleParse(arrStr[0]);
                    double CN1 = doubleParse(arrStr[1]);
                    double CN2 = doubleParse(arrStr[2]);
                    double CN3 = doubleParse(arrStr[3]);
                    double CN4 = doubleParse(arrStr[4]);
                    double CN5 = doubleParse(arrStr[5]);
                    double CN6 = doubleParse(arrStr[6]);
                    double CN7 = doubleParse(arrStr[7]);
                    double CN8 = doubleParse(arrStr[8]);
                    double CN9 = doubleParse(arrStr[9]);

                    // Full cubic in s and d with ten terms in a fixed order: constant, s, d, s²,
                    // s·d, d², s³, s²·d, s·d², d³. E.g. coefficients 1,2,3 then seven zeros with s
                    // = 10, d = 40 give 1 + 20 + 120 = 141.
                    result = CN0 + CN1 * s + CN2 * d +
                       CN3 * Math.Pow(s, 2) + CN4 * s * d + CN5 * Math.Pow(d, 2) +
                       CN6 * Math.Pow(s, 3) + CN7 * d * Math.Pow(s, 2) + CN8 * s * Math.Pow(d, 2) + CN9 * Math.Pow(d, 3);
                }
                catch (Exception ex)
                {
                    // Any exception from the block is swallowed; result is only assigned by the
                    // final expression, so it stays 0 and the caller cannot tell a failure from a
                    // true zero.
                    ex.ToString();
                }
            }

            if (!IsImperialOrMetric)
            {
                // The flag codes are honored only in the false mode: "02" scales by 1000 and
                // rounds to a whole number, e.g. 2.5 becomes 2500.
                if (fieldFlag == "02")
                {
                    result *= 1000;
                    result = Math.Round(result);
                    return result;
                }
                // "04" converts through KGtransLB(…, false), which multiplies by 1000/453.6 and
                // rounds to two decimals, and is then rounded to an integer: 2.268 becomes 5000.
                if (fieldFlag == "04")
                {
                    result = (double)KGtransLB((decimal)result, false);
                    result = Math.Round(result);
                    return result;
                }
            }
            // Every other case, including every flag in the true mode, is rounded to two decimals
            // with Math.Round's default to-even rule for midpoints.
            result = Math.Round(result, 2);
            return result;
        }

        /// <summary>
        /// 计算标准工况
        /// </summary>
        /// <param name="c0_9">参数</param>
        /// <param name="s">蒸发温度</param>
        /// <param name="d">冷凝温度</param>
        /// <param name="objParam">实体类</param>
        /// <param name="cal1">压缩器温度</param>
        /// <param name="calK3">吸气温度</param>
        /// <param name="cal5">液体温度</param>
        /// <returns>计算值</returns>
        public static double GetCalculateStandard(string c0_9, double s, double d, CytefenTechnicalParam objParam, double cal1, double calK3, double cal5)
        {
            // The coefficients still need exactly ten parts; otherwise result stays 0 and only the
            // output conversion runs, which returns 0.
            string[] arrStr = c0_9.Split(',');
            double result = 0.00;

            if (!IsImperialOrMetric)
            {
                // In the false mode the absolute temperatures s, d and cal1 go through DCtransDF
                // (subtract 32, scale by 5/9), while calK3 and cal5 go through CtransF (scale
                // only), so those two are treated as temperature differences: calK3 = 18 becomes
                // 10.
                s = (double)DCtransDF((decimal)s, true);
                d = (double)DCtransDF((decimal)d, true);
                cal1 = (double)DCtransDF((decimal)cal1, true);
                calK3 = (double)CtransF((decimal)calK3, true);
                cal5 = (double)CtransF((decimal)cal5, true);
            }

            if (arrStr.Length == 10)
            {
                try
                {
                    double CN0 = doubleParse(arrStr[0]);
                    double CN1 = doubleParse(arrStr[1]);
                    double CN2 = doubleParse(arrStr[2]);
                    double CN3 = doubleParse(arrStr[3]);
                    double CN4 = doubleParse(arrStr[4]);
                    double CN5 = doubleParse(arrStr[5]);
                    double CN6 = doubleParse(arrStr[6]);
                    double CN7 = doubleParse(arrStr[7]);
                    double CN8 = doubleParse(arrStr[8]);
                    double CN9 = doubleParse(arrStr[9]);

                    // Same ten-term cubic as GetCalculate; the correction factors below multiply
                    // this base value.
                    result = CN0 + CN1 * s + CN2 * d +
                       CN3 * Math.Pow(s, 2) + CN4 * s * d + CN5 * Math.Pow(d, 2) +
                       CN6 * Math.Pow(s, 3) + CN7 * d * Math.Pow(s, 2) + CN8 * s * Math.Pow(d, 2) + CN9 * Math.Pow(d, 3);

                    #region 标准工况补偿-排气温度参考修正
                    // double.MinValue marks a missing Param13, so the correction is skipped rather
                    // than applied with 0; a null objParam throws here and the catch leaves result
                    // at the uncorrected polynomial value.
                    double K3Minus5 = double.MinValue;
                    if (!string.IsNullOrEmpty(objParam.Param13))
                    {
                        double param13 = doubleParse(objParam.Param13);
                        // For ProductUseRange "YM" or "YF" the reference is first reduced by cal1;
                        // other ranges use Param13 directly.
                        if (objParam.ProductUseRange == "YM" || objParam.ProductUseRange == "YF")
                        {
                            param13 = CalcSubtract(param13, cal1);
                        }
                        // K3Minus5 is how far calK3 lies from the reference; CalcSubtract works in
                        // decimal, so e.g. 15.3 − 5.3 gives exactly 10.
                        K3Minus5 = CalcSubtract(calK3, param13);
                    }

                    double cal5Minus5a = double.MinValue;
                    if (!string.IsNullOrEmpty(objParam.Param16))
                    {
                        // Param16 is optional in the same way; when present, cal5 minus it feeds
                        // the second correction.
                        cal5Minus5a = CalcSubtract(cal5, doubleParse(objParam.Param16));
                    }

                    if (K3Minus5 != double.MinValue)
                    {
                        // Each degree of difference changes the result by 0.4%: K3Minus5 = 10
                        // multiplies it by 1.04.
                        result *= 1 + K3Minus5 * 0.004;
                    }
                    if (cal5Minus5a!= double.MinValue)
                    {
                        // Each degree here changes the result by 0.8%, and both factors compound,
                        // e.g. differences 10 and −5 give 1.04 × 0.96 = 0.9984 times the base.
                        result *= 1 + cal5Minus5a * 0.008;
                    }
                    #endregion

                }
                catch (Exception ex)
                {
                    ex.ToString();
                }
            }

            if (!IsImperialOrMetric)
            {
                // The false mode converts with KWtransBTU(…, false), i.e. ×1000×3.412, then rounds
                // to a whole number: 2.5 becomes 8530.
                result = (double)KWtransBTU((decimal)result, false);
                return Math.Round(result);
            }
            else
            {
                return Math.Round(result, 2);
            }
        }

        /// <summary>
        /// 正负小数点的加法运算
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static double CalcAdd(double a, double b)
        {
            // Adds through decimal so that short decimal inputs combine without binary rounding
            // error, e.g. 0.1 + 0.2 returns exactly 0.3 instead of 0.30000000000000004.
            double obj;
            // NaN is passed through because converting NaN to decimal throws OverflowException;
            // infinities and magnitudes beyond decimal's range still throw.
            if (double.IsNaN(a) || double.IsNaN(b))
            {
                obj = double.NaN;
            }
            else
            {
                // The double-to-decimal conversion keeps at most 15 significant digits, so inputs
                // with more precision are rounded before the addition.
                obj = (double)((decimal)a + (decimal)b);
            }
            return obj;
        }

        /// <summary>
        /// 正负小数点的减法运算
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static double CalcSubtract(double a, double b)
        {
            double obj;
            if (double.IsNaN(a) || double.IsNaN(b))
            {
                obj = double.NaN;
            }
            else
            {
                // Same decimal round trip as CalcAdd; GetCalculateStandard and IsPtAtLine use it
                // to get exact differences of short decimals.
                obj = (double)((decimal)a - (decimal)b);
            }
            return obj;
        }

        /// <summary>
        /// 根据温度和制冷剂型号，求压力(绝对压力)
        /// </summary>
        /// <param name="t">温度</param>        
        /// <returns>计算值</returns>
        public static double GetCalculate1(double t, string model)
        {
            // In the false mode t arrives in Fahrenheit and is converted to Celsius, since every
            // correlation below works from T in kelvin.
            if (!IsImperialOrMetric)
            {
                t = (double)DCtransDF((decimal)t, true);
            }
            double result = 0;

            double Tk;
            double temp2;
            double nlogT;

            // Celsius to kelvin: 25 gives T = 298.15.
            double T = CalcAdd(t, 273.15);

            // Each refrigerant has its own correlation; the model string must match exactly and
            // case-sensitively, and any other name leaves result at 0.
            if (model == "R134a")
            {
                // temp2 is the gap between a fixed temperature and T; when T exceeds it, temp2 is
                // negative, Log10 returns NaN, and CalcAdd carries the NaN through to the result.
                temp2 = CalcSubtract(376.1111, T);
                result = CalcAdd(40.69889, -2362.54 / T);
                result = CalcAdd(result, -13.06883 * Math.Log10(T));
                result = CalcAdd(result, 0.007616005 * T);
                result = CalcAdd(result, 0.2342564 * (Math.Abs(temp2) / T) * Math.Log10(temp2));
                // This branch builds a base-10 exponent, so 10^result is taken; the other branches
                // use exp. Every branch divides by 100 before the shared tail.
                result = Math.Pow(10, result) / 100;
            }
            else
                if (model == "R404A")
                {
                    // R404A, R407C and R22 share one form, A + B/T + C·ln T + D·T², differing only
                    // in coefficients; Math.Log(T, Math.E) is the natural logarithm.
                    result = CalcAdd(68.9227, -4061.71 / T);
                    result = CalcAdd(result, -8.71773 * Math.Log(T, Math.E));
                    result = CalcAdd(result, 0.0000168264 * Math.Pow(T, 2));
                    result = Math.Exp(result) / 100;
                }
                else
                    if (model == "R407C")
                    {
                        result = CalcAdd(74.6912, -4500.59 / T);
                        result = CalcAdd(result, -9.51789 * Math.Log(T, Math.E));
                        result = CalcAdd(result, 0.0000173528 * Math.Pow(T, 2));
                        result = Math.Exp(result) / 100;
                    }
                    else
                        if (model == "R410A")
                        {
                            // R410A uses a reduced temperature Tk = T/345.28 and a series in nlogT
                            // up to its fifth power, then applies exp and the 4926.1 factor.
                            Tk = T / 345.28;
                            nlogT = CalcSubtract(CalcSubtract(1, Tk), 0.2086902);
                            Tk = 345.28 / T * CalcAdd(-1.440004, -6.865265 * nlogT);
                            Tk = CalcAdd(Tk, -0.5354309 * Math.Pow(nlogT, 2));
                            Tk = CalcAdd(Tk, -3.749023 * Math.Pow(nlogT, 3));
                            Tk = CalcAdd(Tk, -3.521484 * Math.Pow(nlogT, 4));
                            Tk = CalcAdd(Tk, -7.75 * Math.Pow(nlogT, 5));
                            result = 4926.1 * Math.Exp(Tk) / 100;
                        }
                        else
                            if (model == "R22")
                            {
                                result = CalcAdd(63.016426148099, -3987.1572993635 / T);
                                result = CalcAdd(result, -7.698202621306 * Math.Log(T, Math.E));
                                result = CalcAdd(result, 0.000013248665 * Math.Pow(T, 2));
                                result = Math.Exp(result) / 100;
                            }

            // One is subtracted after every branch, including the unknown-model case, which
            // therefore returns −1, or −14.5 after the psi conversion.
            result--;
            if (!IsImperialOrMetric)
            {
                // The false mode treats the value as bar and converts it to psi with
                // BARtransPSI(…, false); the final two-decimal rounding repeats the rounding
                // already done there.
                result = (double)BARtransPSI((decimal)result, false);
            }
            return Math.Round(result, 2);
        }

        /// <summary>
        /// 功能描述:获取力量容量值
        /// </summary>
        /// <param name="strMin">最小值</param>
        /// <param name="strMax">最大值</param>
        /// <returns></returns>
        public static List<string> GetCapabilityValue(string strMin, string strMax)
        {
            // The list starts with strMin and ends with strMax exactly as given, with steps on
            // multiples of 5 in between.
            List<string> list = new List<string>();
            list.Add(strMin);
            string sMin = strMin;
            // Only the integer part before the first '.' decides the next step; strMin must be
            // non-empty or the Substring below throws.
            if (strMin.IndexOf(".") > 0)
            {
                sMin = strMin.Substring(0, strMin.IndexOf("."));
            }
            // a is the last digit of the integer part; with 5 the next step is five more,
            // otherwise the value is cut to its tens and moved up to the next multiple of 5:
            // "12.3" gives a = 2, temp = 10, cal = 15, and "17" gives 20.
            double a = doubleParse(sMin.Substring(sMin.Length - 1));
            double cal;
            if (a == 5)
            {
                cal = doubleParse(sMin) + 5;
            }
            else
            {
                double temp = doubleParse(sMin.Substring(0, sMin.Length - 1) + "0");
                cal = a < 5 ? (temp + 5) : (temp + 10);
            }
            list.Add(cal.ToString());
            double cal2 = cal;
            double max = doubleParse(strMax);
            // Steps by 5 and adds each value still below max, so strMin "12.3" with strMax "30"
            // gives 12.3, 15, 20, 25, 30; a step equal to max is not added twice.
            while (cal2 < max)
            {
                cal2 += 5;
                if (cal2 < max)
                {
                    list.Add(cal2.ToString());
                }
            }
            list.Add(strMax);
            return list;
        }

        /// <summary>
        /// 取XX,YY线段
        /// </summary>
        /// <param name="strParam"></param>
        /// <returns></returns>
        public static List<double[]> GetXXYY(string strParam)
        {
            // Parses "x,y;x,y;..." into consecutive segments stored as {x1, x2, y1, y2}, the
            // layout IsPtAtLine indexes; null or empty text gives an empty list.
            List<double[]> lstVals = new List<double[]>();
            if (!string.IsNullOrEmpty(strParam))
            {
                List<double> lstVal1 = new List<double>();
                List<double> lstVal2 = new List<double>();
                // Empty entries, such as one after a trailing ';', are skipped; every other entry
                // must contain a comma or arrVal2[1] throws IndexOutOfRangeException.
                string[] arrVal = strParam.Split(';');
                for (int i = 0; i < arrVal.Length; i++)
                {
                    string temp = arrVal[i];
                    if (!string.IsNullOrEmpty(temp))
                    {
                        string[] arrVal2 = temp.Split(',');

                        double val1 = doubleParse(arrVal2[0]);
                        double val2 = doubleParse(arrVal2[1]);
                        lstVal1.Add(val1);
                        lstVal2.Add(val2);
                    }
                }
                // Each point pairs with the next, so n points give n − 1 segments and one point
                // gives none: "0,0;10,5;20,5" gives {0,10,0,5} and {10,20,5,5}.
                for (int i = 0; i < lstVal1.Count; i++)
                {
                    if (i + 1 < lstVal1.Count)
                    {
                        lstVals.Add(new double[] { lstVal1[i], lstVal1[i + 1], lstVal2[i], lstVal2[i + 1] });
                    }
                }
            }
            return lstVals;
        }

        /// <summary>
        /// 取XY线段
        /// </summary>
        /// <param name="strParam"></param>
        /// <returns></returns>
        public static List<float[]> GetXY(string strParam)
        {
            // Same "x,y;x,y" format as GetXXYY, but kept as float points rather than segments, as
            // IsPtGraphicsPath reads them; values are parsed by DalUtils.doubleParse, not this
            // class's version.
            List<float[]> lstVals = new List<float[]>();
            if (!string.IsNullOrEmpty(strParam))
            {
                string[] arrVal = strParam.Split(';');
                for (int i = 0; i < arrVal.Length; i++)
                {
                    string temp = arrVal[i];
                    if (!string.IsNullOrEmpty(temp))
                    {
                        string[] arrVal2 = temp.Split(',');

                        float val1 = (float)DalUtils.doubleParse(arrVal2[0]);
                        float val2 = (float)DalUtils.doubleParse(arrVal2[1]);
                        lstVals.Add(new float[] { val1, val2 });
                    }
                }
            }
            return lstVals;
        }

        /// <summary>
        /// 克隆方法
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="sourceObject"></param>
        /// <returns></returns>
        public static T Clone<T>(Object sourceObject)
        {
            // Deep copy by XML serialization into memory: only public read/write fields and
            // properties survive, T needs a public parameterless constructor, and sourceObject
            // must be of a type the T serializer accepts.
            System.Xml.Serialization.XmlSerializer ser = null;
            using (System.IO.Stream stream = new System.IO.MemoryStream())
            {
                ser = new System.Xml.Serialization.XmlSerializer(typeof(T));
                ser.Serialize(stream, sourceObject);
                // The stream must be rewound after writing, otherwise Deserialize would start
                // reading at the end.
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                return (T)ser.Deserialize(stream);
            }
        }

        /// <summary>
        /// 根据横坐标（x）求线段的纵坐标（y）
        /// </summary>
        /// <param name="lstVals">线段坐标值</param>
        /// <param name="x">X坐标</param>
        /// <param name="y">Y坐标</param>
        /// <returns>X坐标是否在线段上</returns>
        public static bool IsPtAtLine(List<double[]> lstVals, double x, double y)
        {
            if (lstVals != null)
            {
                for (int i = 0; i < lstVals.Count; i++)
                {
                    // For each segment, the segment's slope is compared with the slope from its
                    // start point to (x, y); a zero run gives slope 0 in both places, which the x
                    // test below separates from sloped cases.
                    double[] arrtemp = lstVals[i];
                    double tempy = CalcSubtract(arrtemp[3], arrtemp[2]);
                    double tempx = CalcSubtract(arrtemp[1], arrtemp[0]);
                    tempy = tempx == 0 ? 0 : tempy / tempx;
                    double tempy2 = CalcSubtract(y, arrtemp[2]);
                    double tempx2 = CalcSubtract(x, arrtemp[0]);
                    tempy2 = tempx2 == 0 ? 0 : tempy2 / tempx2;
                    // Exact double comparison: the point must give the very same slope value, e.g.
                    // segment {0,10,0,5} and point (4,2) both give 0.5.
                    if (tempy == tempy2)
                    {
                        // When x equals the start x, the test falls back to y lying between the
                        // segment's y values; this covers vertical segments such as {3,3,0,8} with
                        // point (3,4).
                        if (x == arrtemp[0])
                        {
                            if ((arrtemp[2] <= y && y <= arrtemp[3]) || (arrtemp[3] <= y && y <= arrtemp[2]))
                            {
                                return true;
                            }
                        }
                        else
                        {
                            // Otherwise x must lie within the segment's x range in either
                            // direction; the first matching segment returns true.
                            if ((arrtemp[0] <= x && x <= arrtemp[1]) || (arrtemp[1] <= x && x <= arrtemp[0]))
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            // A null or empty list, or no matching segment, gives false.
            return false;
        }

        /// <summary>
        /// 判断一个点是否在线段范围
        /// </summary>
        /// <param name="lstVals"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static bool IsPtGraphicsPath(List<float[]> lstVals, float x, float y)
        {
            // The points are treated as polygon vertices in order, and the test asks whether (x,
            // y) lies inside the filled area.
            using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
            using (System.Drawing.Region region = new System.Drawing.Region())
            {
                gp.Reset();
                // When lstVals is null the region is never emptied, and a new Region is infinite,
                // so every point tests as inside.
                if (lstVals != null)
                {
                    System.Drawing.PointF[] pts = new System.Drawing.PointF[lstVals.Count];
                    for (int i = 0; i < lstVals.Count; i++)
                    {
                        pts[i] = new System.Drawing.PointF(lstVals[i][0], lstVals[i][1]);
                    }
                    gp.AddPolygon(pts);

                    // MakeEmpty replaces the initial infinite region so that the union leaves
                    // exactly the polygon's area.
                    region.MakeEmpty();
                    region.Union(gp);
                }
                return region.IsVisible(new System.Drawing.PointF(x, y));
            }
        }

        /// <summary>
        /// 功能描述:获取标准工况参数
        /// </summary>
        /// <param name="groupEnAhri">ENTHALPIC或AHRI</param>
        /// <param name="track">曲线</param>
        /// <param name="isFlag"></param>
        public static List<decimal> GetStandardTempParam(int groupEnAhri, int track, bool isFlag)
        {
            // Returns four values for a group (0 or 1) and track (1–3); any other combination
            // yields an empty list. The first three are temperatures and the fourth a temperature
            // difference, matching how GetCalcTrans converts them.
            List<decimal> lstTempVal = new List<decimal>();
            if (IsImperialOrMetric)
            {
                // The true-mode values are the Celsius counterparts of the false-mode values, e.g.
                // −35 and −31, 20 and 68, 40 and 104; for group 1 track 3 the fourth value 8.33 is
                // the difference counterpart of 15.
                if (groupEnAhri == 0)
                {
                    if (track == 1)
                    {
                        lstTempVal.Add(-35);
                        lstTempVal.Add(20);
                        lstTempVal.Add(40);
                        lstTempVal.Add(0);
                    }
                    else if (track == 2)
                    {
                        lstTempVal.Add(-10);
                        lstTempVal.Add(20);
                        lstTempVal.Add(45);
                        lstTempVal.Add(0);
                    }
                    else if (track == 3)
                    {
                        lstTempVal.Add(5);
                        lstTempVal.Add(15);
                        lstTempVal.Add(50);
                        lstTempVal.Add(0);
                    }
                }
                else if (groupEnAhri == 1)
                {
                    if (track == 1)
                    {
                        lstTempVal.Add(-31.67m);
                        lstTempVal.Add(18.33m);
                        lstTempVal.Add(40.56m);
                        lstTempVal.Add(0);
                    }
                    else if (track == 2)
                    {
                        lstTempVal.Add(-6.67m);
                        lstTempVal.Add(18.33m);
                        lstTempVal.Add(48.89m);
                        lstTempVal.Add(0);
                    }
                    else if (track == 3)
                    {
                        lstTempVal.Add(7.22m);
                        lstTempVal.Add(18.33m);
                        lstTempVal.Add(54.44m);
                        lstTempVal.Add(8.33m);
                    }
                }
            }
            else
            {
                if (groupEnAhri == 0)
                {
                    if (track == 1)
                    {
                        lstTempVal.Add(-31);
                        lstTempVal.Add(68);
                        lstTempVal.Add(104);
                        lstTempVal.Add(0);
                    }
                    else if (track == 2)
                    {
                        lstTempVal.Add(14);
                        lstTempVal.Add(68);
                        lstTempVal.Add(113);
                        lstTempVal.Add(0);
                    }
                    else if (track == 3)
                    {
                        lstTempVal.Add(41);
                        lstTempVal.Add(59);
                        lstTempVal.Add(122);
                        lstTempVal.Add(0);
                    }
                }
                else if (groupEnAhri == 1)
                {
                    if (track == 1)
                    {
                        lstTempVal.Add(-25);
                        lstTempVal.Add(65);
                        lstTempVal.Add(105);
                        lstTempVal.Add(0);
                    }
                    else if (track == 2)
                    {
                        lstTempVal.Add(20);
                        lstTempVal.Add(65);
                        lstTempVal.Add(120);
                        lstTempVal.Add(0);
                    }
                    else if (track == 3)
                    {
                        lstTempVal.Add(45);
                        lstTempVal.Add(65);
                        lstTempVal.Add(130);
                        lstTempVal.Add(15);
                    }
                }
            }
            return lstTempVal;
        }

        /// <summary>
        /// 根据公英制状态将温度进行转换
        /// </summary>
        /// <param name="lstTempVal"></param>
        /// <returns></returns>
        public static List<decimal> GetCalcTrans(List<decimal> lstTempVal)
        {
            // Changes the passed list in place and returns the same instance; it needs at least
            // four entries, so an empty list from GetStandardTempParam throws
            // ArgumentOutOfRangeException. Index 3 uses CtransF because it is a difference,
            // without the 32 offset.
            lstTempVal[0] = Utils.DCtransDF(lstTempVal[0], Utils.IsImperialOrMetric);
            lstTempVal[1] = Utils.DCtransDF(lstTempVal[1], Utils.IsImperialOrMetric);
            lstTempVal[2] = Utils.DCtransDF(lstTempVal[2], Utils.IsImperialOrMetric);
            lstTempVal[3] = Utils.CtransF(lstTempVal[3], Utils.IsImperialOrMetric);
            return lstTempVal;
        }

        /// <summary>
        /// 温度转化（摄氏度 转 华氏度）
        /// </summary>
        /// <param name="c">需要转换的摄氏温度（大于零）</param>
        /// <param name="digits">返回值精确度（不传默认为0）</param>
        /// <returns>转换后的华氏温度</returns>
        public static double TemperatureCToFahrenheit(string c, int? digits)
        {
            // Null or empty text yields 0 rather than 32; a null digits means rounding to a whole
            // number, e.g. "37" gives 98.6 rounded to 99.
            if (string.IsNullOrEmpty(c))
            {
                return 0;
            }
            else
            {
                if (!digits.HasValue)
                {
                    digits = 0;
                }
                return Math.Round(doubleParse(c) * 9 / 5 + 32, digits.Value);
            }
        }

        /// <summary>
        /// 温度转化（华氏度 转 摄氏度）
        /// </summary>
        /// <param name="c">需要转换的华氏温度（大于零）</param>
        /// <param name="digits">返回值精确度（不传默认为0）</param>
        /// <returns>转换后的摄氏温度</returns>
        public static double TemperatureFahrenheitToC(string c, int? digits)
        {
            if (string.IsNullOrEmpty(c))
            {
                return 0;
            }
            else
            {
                if (!digits.HasValue)
                {
                    digits = 0;
                }
                // Inverse of the method above: "98.6" with digits 1 gives 37.0; a null digits
                // rounds to whole degrees.
                return Math.Round((doubleParse(c) - 32) * 5 / 9, digits.Value);
            }
        }

        /// <summary>
        /// 温度单位（℃F）转换
        /// </summary>
        /// <param name="val">需要转换的温度值</param>
        /// <param name="isIM">true：华氏度和摄氏度转换（默认）；false：摄氏度和华氏度转换</param>
        /// <returns>转换后的值</returns>
        public static decimal DCtransDF(decimal val, bool isIM)
        {
            // isIM true converts Fahrenheit to Celsius and false Celsius to Fahrenheit, including
            // the 32 offset; results are rounded to two decimals with decimal's default to-even
            // rule, e.g. 0 with true gives −17.78.
            decimal r;
            if (isIM)
            {
                r = (val - 32) * 5 / 9;
            }
            else
            {
                r = val * 9 / 5 + 32;
            }
            return Math.Round(r, 2);
        }

        /// <summary>
        /// 功率单位转换（KW和BTU之间转换）
        /// </summary>
        /// <param name="val">需要转换的值</param>
        /// <param name="isIM">true：BTU转KW；false：KW转BTU</param>
        /// <returns>转换后的值</returns>
        public static decimal KWtransBTU(decimal val, bool isIM)
        {
            // isIM true scales by 0.2931/1000; false scales by 1000×3.412, so 1 becomes 3412 and
            // 3412 with true gives back 1.00.
            decimal r;
            if (isIM)
            {
                r = val * 0.2931m / 1000;
            }
            else
            {
                r = val * 1000 * 3.412m;
            }
            return Math.Round(r, 2);
        }

        /// <summary>
        /// 温差单位（℃和℉）转换
        /// </summary>
        /// <param name="val">需要转换的温差值</param>
        /// <param name="isIM">true：℉转℃；false：℃转℉</param>
        /// <returns>转换后的温差值</returns>
        public static decimal CtransF(decimal val, bool isIM)
        {
            // Converts temperature differences, so there is no 32 offset: 10 with isIM false gives
            // 18, and 18 with true gives 10.
            decimal r;
            if (isIM)
            {
                r = val * 5 / 9;
            }
            else
            {
                r = val * 9 / 5;
            }
            return Math.Round(r, 2);
        }

        /// <summary>
        /// 压力单位（bar和psi）转换
        /// </summary>
        /// <param name="val">需要转换的压力值</param>
        /// <param name="isIM">true：psi转bar；false：bar转psi</param>
        /// <returns>转换后的压力值</returns>
        public static decimal BARtransPSI(decimal val, bool isIM)
        {
            // One bar is about 14.5038 psi here, so 1 with isIM false gives 14.50 and 14.5 with
            // true gives 1.00.
            decimal r;
            if (isIM)
            {
                r = val * 0.0689476m;
            }
            else
            {
                r = val / 0.0689476m;
            }
            return Math.Round(r, 2);
        }

        /// <summary>
        /// 功能描述:公斤转磅
        /// </summary>
        /// <param name="val">需要转换的值</param>
        /// <param name="isIM">公转英(false),英转公(true)</param>
        /// <returns>转换后的值</returns>
        public static decimal KGtransLB(decimal val, bool isIM)
        {
            // isIM false scales by 1000 and divides by 453.6, e.g. 1 gives 2.20; true multiplies
            // back, so 2.2 gives 1.00.
            decimal r;
            if (isIM)
            {
                r = val * 453.6m / 1000;
            }
            else
            {
                r = val * 1000 / 453.6m;
            }
            return Math.Round(r, 2);
        }

        #region 皮肤设置

        /// <summary>
        /// 设置皮肤
        /// </summary>
        public static void SetDevControls(bool isEnglish)
        {
            // English restores each DevExpress localizer to its built-in default; otherwise the
            // simplified-Chinese localizers from the Localization namespace are installed. Each
            // Active property is static, so the choice applies to the whole process.
            if (isEnglish)
            {
                DevExpress.Accessibility.AccLocalizer.Active = AccLocalizer.CreateDefaultLocalizer();
                DevExpress.XtraBars.Localization.BarLocalizer.Active = (DevExpress.XtraBars.Localization.BarLocalizer)(object)DevExpress.XtraBars.Localization.BarLocalizer.CreateDefaultLocalizer();
                DevExpress.XtraCharts.Localization.ChartLocalizer.Active = ChartLocalizer.CreateDefaultLocalizer();
                DevExpress.XtraEditors.Controls.Localizer.Active = Localizer.CreateDefaultLocalizer();
                DevExpress.XtraGrid.Localization.GridLocalizer.Active = GridLocalizer.CreateDefaultLocalizer();
                DevExpress.XtraLayout.Localization.LayoutLocalizer.Active = LayoutLocalizer.CreateDefaultLocalizer();
                DevExpress.XtraNavBar.NavBarLocalizer.Active = NavBarLocalizer.CreateDefaultLocalizer();
            }
            else
            {
                DevExpress.Accessibility.AccLocalizer.Active = new Localization.AccLocalizer_zhchs();
                DevExpress.XtraBars.Localization.BarLocalizer.Active = (DevExpress.XtraBars.Localization.BarLocalizer)new Localization.XtraBarsLocalizer_zhchs();
                DevExpress.XtraCharts.Localization.ChartLocalizer.Active = new Localization.ChartLocalizer_zhchs();
                DevExpress.XtraEditors.Controls.Localizer.Active = new Localization.XtraEditorsLocalizer_zhchs();
                DevExpress.XtraGrid.Localization.GridLocalizer.Active = new Localization.GridLocalizer_zhchs();
                DevExpress.XtraLayout.Localization.LayoutLocalizer.Active = new Localization.LayoutLocalizer_zhchs();
                DevExpress.XtraNavBar.NavBarLocalizer.Active = new Localization.XtraNavBarLocalizer_zhchs();
            }
            // Font and skins are set after the localizers; BonusSkins.Register makes the extra
            // skins available, and the two SkinManager calls let ordinary and MDI forms take the
            // skin.
            SetSystemFont(isEnglish);           
            DevExpress.UserSkins.BonusSkins.Register();
            SkinManager.EnableFormSkins();
            SkinManager.EnableMdiFormSkins();
        }
        #endregion

        /// <summary>
        /// 设置系统默认字体
        /// </summary>
        public static void SetSystemFont(bool isEnglish)
        {
            // AppearanceObject.DefaultFont is the static default for DevExpress appearances;
            // English uses Arial, otherwise the Chinese UI font named here, both at 9 points.
            float fontSize = 9;
            string fontName = "微软雅黑";
            if (isEnglish)
            {
                fontName = "Arial";
            }
            AppearanceObject.DefaultFont = new System.Drawing.Font(fontName, fontSize);
        }

        /// <summary>
        /// 设置窗体位置为顶部水平居中
        /// </summary>
        /// <param name="xf"></param>
        public static void SetFormLoaction(DevExpress.XtraEditors.XtraForm xf)
        {
            // Centers the form horizontally in the primary screen's working area, 5 pixels from
            // the top; StartPosition must be Manual or WinForms overrides Location on first show.
            // E.g. a 1920-wide area and an 800-wide form give x = 560.
            int x = System.Windows.Forms.SystemInformation.WorkingArea.Width - xf.Size.Width;
            x = x / 2;
            xf.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            xf.Location = new System.Drawing.Point(x, 5);
        }

        /// <summary>
        /// 检查是否安装了指定名称的程序
        /// </summary>
        /// <param name="setupName"></param>
        /// <returns></returns>
        public static bool GetSteupList(string setupName)
        {
            // Searches the machine-wide uninstall entries for any DisplayName that contains
            // setupName as a case-sensitive substring, stopping at the first match; an empty
            // setupName matches the first entry that has a DisplayName.
            bool isHave = false;
            try
            {
                int num = 0;
                RegistryKey key = Registry.LocalMachine;
                using (RegistryKey key2 = key.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall"))
                {
                    string[] subKeyNames = key2.GetSubKeyNames();
                    foreach (string keyName in subKeyNames)
                    {
                        num++;
                        using (RegistryKey key3 = key2.OpenSubKey(keyName))
                        {
                            if (key3.GetValue("DisplayName") != null)
                            {
                                string text = key3.GetValue("DisplayName").ToString();
                                if (text.IndexOf(setupName) >= 0)
                                {
                                    isHave = true;
                                }
                                if (isHave) break;
                            }
                        }
                    }
                }
                key.Close();
            }
            catch (Exception ex)
            {
                // Any registry error, including a missing uninstall key, is shown to the user in a
                // message box, and the method returns false.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
            return isHave;
        }

        /// <summary>
        /// 获取数据配置库连接字符串
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        public static string GetAppConfig(string strKey)
        {
            // The loop compares key names with ==, so only an exact-case match is found, although
            // the AppSettings indexer itself ignores case; a missing key gives null.
            foreach (string key in System.Configuration.ConfigurationManager.AppSettings)
            {
                if (key == strKey)
                {
                    return System.Configuration.ConfigurationManager.AppSettings[strKey];
                }
            }
            return null;
        }

        /// <summary>
        /// 检查程序是否已经启动
        /// </summary>
        /// <returns></returns>
        public static bool IsFirst(string appId)
        {
            bool ret = false;
            // OpenMutex returns IntPtr.Zero when no mutex of that name can be opened, taken here
            // to mean no other instance runs; the mutex is then created, and its handle is not
            // closed here, so the name stays held until this process exits and a later instance's
            // OpenMutex succeeds.
            if (OpenMutex(0x1F0001, 0, appId) == IntPtr.Zero)
            {
                CreateMutex(IntPtr.Zero, 0, appId);
                ret = true;
            }

            return ret;
        }

    }
}
