/*
 * Attribute carrying column metadata for IRIS-mapped properties: a type text such as VarChar(50),
 * primary-key and nullability flags, ordering, logical name, description and SQL field name.
 * ClearingRecord applies it to each of its properties.
 */
using System;

namespace FenvaDex.Extensions.Attributes
{
    class IrisColumnAttribute : Attribute
    {
        public string DbType { get; set; }

        public bool IsPrimaryKey { get; set; }

        public bool CanBeNull { get; set; }

        public int Order { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Desc { get; set; }
        /// <summary>
        /// sql数据库字段名称
        /// </summary>
        public string SqlFieldName { get; set; }
    }
}
