/*
 * Dictionary of entity fields keyed by property name.
 */
using System.Collections.Generic;

namespace Chinese
{
    /// <summary>
    /// 实体的字段集合（以属性名为键）
    /// </summary>
    public class PropCollection : Dictionary<string, Prop>
    {
        public void Add(Prop prop)
        {
            // Dictionary.Add throws ArgumentException if the same property name is added twice.
            Add(prop.PropName, prop);
        }
    }
}
