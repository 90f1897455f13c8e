/*
 * Carries the inputs of a discharge business-info query: the same five strings as the charge input
 * plus bka001, which is capped at 10 characters. Each is mapped to a non-null VarChar column.
 */
using FenvaDex.Entity;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    /// <summary>
    /// Only StringLength guards these values, and it accepts null. CanBeNull = false describes the
    /// column mapping, but no attribute here rejects a missing value. For example, an 11-character
    /// bka001 fails validation while a null one passes.
    /// </summary>
    class GetBusinessInfoOfDisChargeInput : EntityBase
    {
        /// <summary>
        /// 交易号
        /// </summary>
        [Column(Name = "function_id", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20)]
        [DisplayName("交易号")]
        public string function_id { get; set; }

        /// <summary>
        /// 入参类型
        /// </summary>
        [Column(Name = "bka895", Storage = null, DbType = "VarChar(70)", CanBeNull = false)]
        [StringLength(70)]
        [DisplayName("入参类型")]
        public string bka895 { get; set; }

        /// <summary>
        /// 入参值
        /// </summary>
        [Column(Name = "bka896", Storage = null, DbType = "VarChar(70)", CanBeNull = false)]
        [StringLength(70)]
        [DisplayName("入参值")]
        public string bka896 { get; set; }

        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [Column(Name = "akb020", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20)]
        [DisplayName("医疗机构编码")]
        public string akb020 { get; set; }

        /// <summary>
        /// 医疗待遇类型
        /// </summary>
        [Column(Name = "bka006", Storage = null, DbType = "VarChar(6)", CanBeNull = false)]
        [StringLength(6)]
        [DisplayName("医疗待遇类型")]
        public string bka006 { get; set; }

        /// <summary>
        /// 费用批次
        /// </summary>
        [Column(Name = "bka001", Storage = null, DbType = "VarChar(10)", CanBeNull = false)]
        [StringLength(10)]
        [DisplayName("费用批次")]
        public string bka001 { get; set; }
    }
}
