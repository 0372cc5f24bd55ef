/*
 * Result row for the model list and the capability table. It holds up to ten capability values as
 * text, the evaporating temperatures of the table columns and the required capability used for
 * comparison.
 */
using System;
using System.Collections.Generic;

namespace Chinese
{
    /// <summary>
    /// 计算结果行（型号列表、能力表）
    /// </summary>
    public class CytefenCapability
    {
        public string Model { get; set; }

        public string Capability1 { get; set; }

        public string Capability2 { get; set; }

        public string Capability3 { get; set; }

        public string Capability4 { get; set; }

        public string Capability5 { get; set; }

        public string Capability6 { get; set; }

        public string Capability7 { get; set; }

        public string Capability8 { get; set; }

        public string Capability9 { get; set; }

        public string Capability10 { get; set; }

        /// <summary>
        /// 能力表各列的蒸发温度
        /// </summary>
        public List<double> LstColumnTe { get; set; }

        /// <summary>
        /// 需求的能力
        /// </summary>
        public double CapabilityStandard { get; set; }

        /// <summary>
        /// 能力（Capability3）与需求能力之差的绝对值
        /// </summary>
        public double CapabilityDiff
        {
            // Only Capability3 is compared. If it parses to 12.5 and CapabilityStandard is 10, the
            // difference is 2.5. The sign is dropped, so rows above and below the need rank alike.
            get { return Math.Abs(DalUtils.doubleParse(Capability3) - CapabilityStandard); }
        }
    }
}
