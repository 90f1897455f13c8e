/*
 * Describes one name/value row tied to a settlement. Each row stores a single field name and its
 * value against hospital, interface, patient and settlement IDs. Every property has IrisColumn
 * metadata and DataAnnotations rules, and order runs from 2 to 8.
 */
using FenvaDex.Extensions.Attributes;
using System.ComponentModel.DataAnnotations;

namespace FenvaDex.Entity.MIDatatable
{
    internal class SettlementSublist
    {
        [IrisColumn(Name = "HospitalDr", Desc = "医院编号", DbType = "Int", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false)]
        [Required(ErrorMessage = "医院编号不能为空")]
        public int HospitalDr { get; set; }

        [IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "Int", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false)]
        [Required(ErrorMessage = "接口编号不能为空")]
        public int InterfaceDr { get; set; }

        /// <summary>
        /// Unlike SettlementDetail, AdmDr here is a Varchar(50) string, so Required also rejects an
        /// empty or blank value.
        /// </summary>
        [IrisColumn(Name = "AdmDr", Desc = "病人ID", DbType = "Varchar(50)", SqlFieldName = "Adm_Dr", Order = 4, CanBeNull = false)]
        [Required(ErrorMessage = "病人ID不能为空")]
        [StringLength(50, ErrorMessage = "病人ID长度不能超过50个字符")]
        public string AdmDr { get; set; }

        [IrisColumn(Name = "SettlementID", Desc = "结算ID", DbType = "Varchar(50)", SqlFieldName = "SettlementID", Order = 5, CanBeNull = false)]
        [Required(ErrorMessage = "结算ID不能为空")]
        [StringLength(50, ErrorMessage = "结算ID长度不能超过50个字符")]
        public string SettlementID { get; set; }

        [IrisColumn(Name = "Type", Desc = "类型", DbType = "Varchar(50)", SqlFieldName = "Type", Order = 6, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "类型长度不能超过50个字符")]
        public string Type { get; set; }

        /// <summary>
        /// Name is required but Value may be null, and both are limited to 50 characters, so a
        /// longer field value fails validation.
        /// </summary>
        [IrisColumn(Name = "Name", Desc = "字段名称", DbType = "Varchar(50)", SqlFieldName = "Name", Order = 7, CanBeNull = false)]
        [Required(ErrorMessage = "字段名称不能为空")]
        [StringLength(50, ErrorMessage = "字段名称长度不能超过50个字符")]
        public string Name { get; set; }

        [IrisColumn(Name = "Value", Desc = "字段值", DbType = "Varchar(50)", SqlFieldName = "Value", Order = 8, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "字段值长度不能超过50个字符")]
        public string Value { get; set; }
    }
}
