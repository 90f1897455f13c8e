/*
 * Carries the five string inputs of a charge business-info query. Each is mapped to a non-null
 * VarChar column and limited by StringLength to that column's width: 70 for bka895 and bka896, 20
 * for function_id and akb020, and 6 for bka006.
 */
using FenvaDex.Entity;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    /// <summary>
    /// No member has Required, and StringLength treats null as valid, so an instance with every
    /// value null passes validation. A value one character over its cap, such as a 7-character
    /// bka006, fails.
    /// </summary>
    class GetBusinessInfoOfChargeInput : EntityBase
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
    }
}
