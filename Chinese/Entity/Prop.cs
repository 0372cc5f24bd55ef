namespace Chinese
{
    /// <summary>
    /// 实体的字段
    /// </summary>
    public class Prop
    {
        /// <summary>
        /// ReadOnly defaults to false, so a new Prop takes part in insert and update unless set.
        /// DalUtils matches dataType case-insensitively.
        /// </summary>
        public Prop(string propName, string dataType)
        {
            PropName = propName;
            DataType = dataType;
        }

        /// <summary>
        /// 字段名（与属性名相同）
        /// </summary>
        public string PropName { get; set; }

        /// <summary>
        /// 数据类型："string"、"int?"、"datetime?"等
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// 只读（不参与新增、修改）
        /// </summary>
        public bool ReadOnly { get; set; }
    }
}
