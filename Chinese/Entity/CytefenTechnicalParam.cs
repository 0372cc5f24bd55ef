using System.Collections.Generic;
using JalvaTia;

namespace Chinese
{
    /// <summary>
    /// 压缩机技术参数
    /// </summary>
    public class CytefenTechnicalParam : Entity
    {
        #region 存储的字段

        /// <summary>
        /// 应用类型（编码类别 ProductUseRange）
        /// </summary>
        public string ProductUseRange { get; set; }

        /// <summary>
        /// 制冷剂（编码类别 MachineType）
        /// </summary>
        public string MachineType { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 电压（编码类别 Voltage）
        /// </summary>
        public string Param1 { get; set; }

        /// <summary>
        /// 电源（编码类别 PowerSupply）
        /// </summary>
        public string Param2 { get; set; }

        /// <summary>
        /// 图纸号（PDF 文件名）
        /// </summary>
        public string Param3 { get; set; }

        /// <summary>
        /// 电压类型（编码类别 VoltageType）
        /// </summary>
        public string Param4 { get; set; }

        /// <summary>
        /// 名义功率(HP)
        /// </summary>
        public string Param5 { get; set; }

        /// <summary>
        /// 曲轴箱加热器功率(W)
        /// </summary>
        public string Param6 { get; set; }

        /// <summary>
        /// 名义制冷量/制热量(W)
        /// </summary>
        public string Param7 { get; set; }

        /// <summary>
        /// 名义输入功率(W)
        /// </summary>
        public string Param8 { get; set; }

        /// <summary>
        /// 名义工况能效比(W/W)
        /// </summary>
        public string Param9 { get; set; }

        /// <summary>
        /// 名义工况电流(A)
        /// </summary>
        public string Param10 { get; set; }

        /// <summary>
        /// 堵转电流(LRA)(A)
        /// </summary>
        public string Param11 { get; set; }

        /// <summary>
        /// 最大运行电流(MOC)(A)
        /// </summary>
        public string Param12 { get; set; }

        /// <summary>
        /// 标准回气温度(℃)（中温、低温）或标准过热度(K)
        /// </summary>
        public string Param13 { get; set; }

        /// <summary>
        /// 排气管接管外径(英寸)
        /// </summary>
        public string Param14 { get; set; }

        /// <summary>
        /// 吸气管接管外径(英寸)
        /// </summary>
        public string Param15 { get; set; }

        /// <summary>
        /// 标准过冷度(K)
        /// </summary>
        public string Param16 { get; set; }

        /// <summary>
        /// 长(L)(毫米)
        /// </summary>
        public string Param17 { get; set; }

        /// <summary>
        /// 宽(W)(毫米)
        /// </summary>
        public string Param18 { get; set; }

        /// <summary>
        /// 高(H)(毫米)
        /// </summary>
        public string Param19 { get; set; }

        /// <summary>
        /// 底脚安装尺寸(孔径)
        /// </summary>
        public string Param20 { get; set; }

        /// <summary>
        /// 润滑油类型
        /// </summary>
        public string Param21 { get; set; }

        /// <summary>
        /// 润滑油初次充注量(L)
        /// </summary>
        public string Param22 { get; set; }

        /// <summary>
        /// 润滑油重新充注量(L)
        /// </summary>
        public string Param23 { get; set; }

        /// <summary>
        /// 备用
        /// </summary>
        public string Param24 { get; set; }

        /// <summary>
        /// 最大工作压力 高压侧(MPa)
        /// </summary>
        public string Param25 { get; set; }

        /// <summary>
        /// 最大工作压力 低压侧(MPa)
        /// </summary>
        public string Param26 { get; set; }

        /// <summary>
        /// 重量(Kg)
        /// </summary>
        public string Param27 { get; set; }

        /// <summary>
        /// 制冷量C0~C9（kW）
        /// </summary>
        public string Param28 { get; set; }

        /// <summary>
        /// 输入功率C0~C9（kW）
        /// </summary>
        public string Param29 { get; set; }

        /// <summary>
        /// 电流C0~C9（A）
        /// </summary>
        public string Param30 { get; set; }

        /// <summary>
        /// 质量流量C0~C9（kg/h）
        /// </summary>
        public string Param31 { get; set; }

        /// <summary>
        /// 正常范围区域 "Te,Tc;Te,Tc;…"（℃）
        /// </summary>
        public string Param32 { get; set; }

        /// <summary>
        /// 运行过渡区域 "Te,Tc;…"（℃）
        /// </summary>
        public string Param33 { get; set; }

        /// <summary>
        /// 限制过热度区域 "Te,Tc1,Tc2;…$Te,Tc;…"（℃）
        /// </summary>
        public string Param34 { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int? Srl { get; set; }

        #endregion

        /// <summary>
        /// The _cnName and computed properties are not in Props, so DalUtils never writes or loads
        /// them.
        /// </summary>
        public override PropCollection Props()
        {
            PropCollection pcs = base.Props();
            pcs.Add(new Prop("ProductUseRange", "string"));
            pcs.Add(new Prop("MachineType", "string"));
            pcs.Add(new Prop("Model", "string"));
            // The loop bound must equal the number of ParamN properties. A key without a property
            // throws in DalUtils.SetParam and SetValue.
            for (int i = 1; i <= 34; i++)
            {
                pcs.Add(new Prop("Param" + i, "string"));
            }
            pcs.Add(new Prop("Srl", "int?"));
            return pcs;
        }

        #region 显示用（不存储）

        public string ProductUseRange_cnName { get; set; }

        public string MachineType_cnName { get; set; }

        public string Param1_cnName { get; set; }

        public string Param2_cnName { get; set; }

        public string Param4_cnName { get; set; }

        /// <summary>
        /// 可供应电机，如 "380V/50Hz/3P"
        /// </summary>
        public string Param123
        {
            // A null name becomes empty, e.g. "380V//3P" when the voltage type has no CodeInfo
            // entry.
            get { return Param1_cnName + "/" + Param2_cnName + "/" + Param4_cnName; }
        }

        /// <summary>
        /// 能力表的蒸发温度（列）
        /// </summary>
        public List<string> lstTe
        {
            // Taken from the Te range of Param32, not from the capability data in Param28–31.
            get { return GetCapabilityValue(0); }
        }

        /// <summary>
        /// 能力表的冷凝温度（行）
        /// </summary>
        public List<string> lstTc
        {
            // Taken from the Tc range of Param32.
            get { return GetCapabilityValue(1); }
        }

        /// <summary>
        /// 正常范围区域的线段
        /// </summary>
        public List<double[]> lstVals32
        {
            get { return Utils.GetXXYY(Param32); }
        }

        /// <summary>
        /// 正常范围区域的顶点
        /// </summary>
        public List<float[]> lstPointVals32
        {
            get { return Utils.GetXY(Param32); }
        }

        /// <summary>
        /// 限制过热度区域的线段
        /// </summary>
        public List<double[]> lstVals34
        {
            // Only the part after '$' is drawn.
            get { return Utils.GetXXYY(Param34Border); }
        }

        /// <summary>
        /// 限制过热度区域的顶点
        /// </summary>
        public List<float[]> lstPointVals34
        {
            get { return Utils.GetXY(Param34Border); }
        }

        /// <summary>
        /// 限制过热度区域的边框（"$"之后的部分）
        /// </summary>
        private string Param34Border
        {
            get
            {
                // Without '$' the whole text is the border. "-5,40,50$-5,40;0,50" gives
                // "-5,40;0,50", and "-5,40;0,50" stays as it is.
                if (Param34 != null && Param34.IndexOf('$') >= 0)
                {
                    return Param34.Substring(Param34.IndexOf('$') + 1);
                }
                return Param34;
            }
        }

        /// <summary>
        /// 按正常范围区域的最小、最大温度取能力表的温度
        /// </summary>
        /// <param name="index">0：蒸发温度；1：冷凝温度</param>
        private List<string> GetCapabilityValue(int index)
        {
            // Min and max keep the stored text (e.g. "-10.0", not "-10") while being compared as
            // numbers.
            string strMin = null;
            string strMax = null;
            if (!string.IsNullOrEmpty(Param32))
            {
                foreach (string s in Param32.Split(';'))
                {
                    // A trailing ';' leaves an empty entry, which is skipped.
                    if (string.IsNullOrEmpty(s))
                        continue;
                    // Each non-empty entry must hold at least index+1 comma-separated values;
                    // index 0 is Te and index 1 is Tc.
                    string val = s.Split(',')[index];
                    // Values are compared as numbers, so "9" is below "10" although it sorts after
                    // it as text. For "-10,30;5,55;-10,55", index 0 gives -10..5 and index 1 gives
                    // 30..55.
                    if (strMin == null || DalUtils.doubleParse(val) < DalUtils.doubleParse(strMin))
                        strMin = val;
                    if (strMax == null || DalUtils.doubleParse(val) > DalUtils.doubleParse(strMax))
                        strMax = val;
                }
            }
            // An empty or null Param32 returns an empty list without calling Utils.
            if (strMin == null)
            {
                return new List<string>();
            }
            return Utils.GetCapabilityValue(strMin, strMax);
        }

        #endregion
    }
}
