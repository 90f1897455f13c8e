/*
 * Carries the inputs of a patient-info query as seven strings mapped to VarChar columns, with
 * StringLength caps equal to each column width. Only aab301 and bka017 are Required, so they
 * reject null, empty and whitespace values even though their columns are marked CanBeNull = true.
 * bka017 must also match ^\d{8}$: "12345678" passes and "1234567" fails.
 */
using FenvaDex.Entity;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    /// <summary>
    /// DefaultValue on function_id is metadata only and does not assign the property. The property
    /// stays null until set, so callers that need that value must set it or read the attribute.
    /// </summary>
    class GetPatientInfoInput:EntityBase
    {
        /// <summary>
        /// 交易号
        /// </summary>
        [Column(Name = "function_id", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20)]
        [DisplayName("交易号")]
        [DefaultValue("bizh110001")]
        public string function_id { get; set; }
        
        /// <summary>
        /// 参保人所属行政区划代码
        /// </summary>
        [Column(Name = "aab301", Storage = null, DbType = "VarChar(6)", CanBeNull = true)]
        [Required]
        [StringLength(6)]
        [DisplayName("参保人所属行政区划代码")]
        public string aab301 { get; set; }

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
        /// 就诊时间
        /// </summary>
        [Column(Name = "bka017", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [Required]
        [StringLength(10),RegularExpression(@"^\d{8}$")]
        [DisplayName("就诊时间")]
        public string bka017 { get; set; }
    }
}
