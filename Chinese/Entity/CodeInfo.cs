/*
 * Parameter code entity: each row belongs to a code class through ClassId and carries a code, a
 * display name and an optional order number.
 */
namespace Chinese
{
    /// <summary>
    /// 参数编码
    /// </summary>
    public class CodeInfo : Entity
    {
        /// <summary>
        /// 编码类别（CodeClass.Id）
        /// </summary>
        public string ClassId { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string CodeName { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        public int? OrderNo { get; set; }

        public override PropCollection Props()
        {
            PropCollection pcs = base.Props();
            pcs.Add(new Prop("ClassId", "string"));
            pcs.Add(new Prop("Code", "string"));
            pcs.Add(new Prop("CodeName", "string"));
            // "int?" marks OrderNo as nullable, matching the property; GetCodeInfoByClassId sorts
            // by this field before Code.
            pcs.Add(new Prop("OrderNo", "int?"));
            return pcs;
        }
    }
}
