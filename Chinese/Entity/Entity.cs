using System;

namespace Chinese
{
    /// <summary>
    /// 实体的基类（公共字段）
    /// </summary>
    public class Entity
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatorId { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string AlterId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? AltedDate { get; set; }

        /// <summary>
        /// 数据版本
        /// </summary>
        public int? DataVersion { get; set; }

        /// <summary>
        /// 当前操作（"Edit"：编辑），不存入数据库
        /// </summary>
        public string operate;

        /// <summary>
        /// 表名（与类名相同）
        /// </summary>
        public virtual string TableName
        {
            // The table name is the runtime class name, so each entity class maps to a table of
            // the same name and a subclass maps to its own table.
            get { return GetType().Name; }
        }

        /// <summary>
        /// 表的字段
        /// </summary>
        /// <returns>字段集合</returns>
        public virtual PropCollection Props()
        {
            // These are the common columns of every table. Props builds a new collection on each
            // call, so overrides start from base.Props() and add their own keys.
            PropCollection pcs = new PropCollection();
            pcs.Add(new Prop("Id", "string"));
            pcs.Add(new Prop("CreatorId", "string"));
            pcs.Add(new Prop("AlterId", "string"));
            pcs.Add(new Prop("CreatedDate", "datetime?"));
            pcs.Add(new Prop("AltedDate", "datetime?"));
            pcs.Add(new Prop("DataVersion", "int?"));
            return pcs;
        }
    }
}
