/*
 * Holds one row that pairs a hospital-side code and name (HISCode, HISName) with an insurance-side
 * code and name (InsuCode, InsuName), scoped by HospitalDr and InterfaceDr. Each property's
 * IrisColumn attribute gives its column name, SQL field, database type, nullability and column
 * order. The DataAnnotations rules on each property can be checked by a validator before the row
 * is stored. The class derives from EntityBase and, with no access modifier, is internal.
 */
using FenvaDex.Extensions.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace FenvaDex.Entity.MIDatatable
{
    /// <summary>
    /// Column Order values here run from 2 to 12 without gaps, so a new property should take the
    /// next free Order and keep its IrisColumn, DataAnnotations and C# type in step.
    /// </summary>
    class MapRelation : EntityBase
    {
        /// <summary>
        /// Required rejects both null and an empty string, and StringLength caps the value at 50
        /// characters to match VarChar(50).
        /// </summary>
        [IrisColumn(Name = "HospitalDr", Desc = "医院ID", DbType = "VarChar(50)", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false),
        Required(ErrorMessage = "医院ID不能为空"),
        StringLength(50, ErrorMessage = "医院ID长度不能超过50个字符")]
        public string HospitalDr { get; set; }

        [IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "VarChar(50)", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false),
        Required(ErrorMessage = "接口编号不能为空"),
        StringLength(50, ErrorMessage = "接口编号长度不能超过50个字符")]
        public string InterfaceDr { get; set; }

        /// <summary>
        /// Declared int? to match CanBeNull = true, so null leaves the charge item unset and no
        /// Required check applies.
        /// </summary>
        [IrisColumn(Name = "ChargeItemDr", Desc = "收费项ID", DbType = "Int", SqlFieldName = "ChargeItemDr", Order = 4, CanBeNull = true)]
        public int? ChargeItemDr { get; set; }

        /// <summary>
        /// Stored as VarChar(MAX), so there is no StringLength limit, and Required is the only
        /// check, rejecting null or empty text.
        /// </summary>
        [IrisColumn(Name = "HISCode", Desc = "HIS编码", DbType = "VarChar(MAX)", SqlFieldName = "HISCode", Order = 5, CanBeNull = false),
        Required(ErrorMessage = "HIS编码不能为空")]
        public string HISCode { get; set; }

        [IrisColumn(Name = "HISName", Desc = "HIS名称", DbType = "VarChar(50)", SqlFieldName = "HISName", Order = 6, CanBeNull = true),
        StringLength(50, ErrorMessage = "HIS名称长度不能超过50个字符")]
        public string HISName { get; set; }

        [IrisColumn(Name = "DirecotryDr", Desc = "医保目录Dr", DbType = "VarChar(50)", SqlFieldName = "Direcotry_Dr", Order = 7, CanBeNull = true),
        StringLength(50, ErrorMessage = "医保目录Dr长度不能超过50个字符")]
        public string DiretoryDr { get; set; }

        [IrisColumn(Name = "HisType", Desc = "医院目录类型", DbType = "VarChar(10)", SqlFieldName = "HisType", Order = 8, CanBeNull = false),
        Required(ErrorMessage = "医院目录类型不能为空"),
        StringLength(10, ErrorMessage = "医院目录类型长度不能超过10个字符")]
        public string HisType { get; set; }

        [IrisColumn(Name = "State", Desc = "状态", DbType = "Int", SqlFieldName = "State", Order = 9, CanBeNull = true)]
        public int? State { get; set; }

        /// <summary>
        /// Because DateTime is a value type, Required only ever sees a value; an unassigned
        /// property holds DateTime.MinValue, so it needs an explicit assignment to carry a real
        /// time.
        /// </summary>
        [IrisColumn(Name = "UpdateDate", Desc = "更新时间", DbType = "DateTime", SqlFieldName = "UpdateDate", Order = 10, CanBeNull = false),
        Required(ErrorMessage = "更新时间不能为空")]
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// InsuCode and InsuName are optional: StringLength treats null as valid, so only non-null
        /// text longer than 50 or 100 characters fails.
        /// </summary>
        [IrisColumn(Name = "InsuCode", Desc = "医保编码", DbType = "VarChar(50)", SqlFieldName = "InsuCode", Order = 11, CanBeNull = true),
        StringLength(50, ErrorMessage = "医保编码长度不能超过50个字符")]
        public string InsuCode { get; set; }

        [IrisColumn(Name = "InsuName", Desc = "医保名称", DbType = "VarChar(100)", SqlFieldName = "InsuName", Order = 12, CanBeNull = true),
        StringLength(100, ErrorMessage = "医保名称长度不能超过100个字符")]
        public string InsuName { get; set; }
    }

}
