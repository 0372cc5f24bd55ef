/*
 * Code class entity whose field list adds the class code and name to the common entity fields,
 * keyed by property name.
 */
namespace Chinese
{
    /// <summary>
    /// 编码类别
    /// </summary>
    public class CodeClass : Entity
    {
        /// <summary>
        /// 类别编码
        /// </summary>
        public string ClassCode { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string ClassName { get; set; }

        public override PropCollection Props()
        {
            // The base fields come first; adding a name already present there would throw, since
            // PropCollection keys by name.
            PropCollection pcs = base.Props();
            pcs.Add(new Prop("ClassCode", "string"));
            pcs.Add(new Prop("ClassName", "string"));
            return pcs;
        }
    }
}
