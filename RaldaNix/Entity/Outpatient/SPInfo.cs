/*
 * Lists one special-treatment entitlement: the treatment type code and name, the business type,
 * the disease code and name, and a validity window. Each is mapped by name to a VarChar column
 * with a length cap, and none is Required.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    /// <summary>
    /// 特殊待遇
    /// </summary>
    public class SPInfo
    {
        /// <summary>
        /// This field has the same six-character width as the bka006 of the registration input, but
        /// here it may be null.
        /// </summary>
        [Column(Name = "bka006", DbType = "VarChar(6)")]
        [StringLength(6)]
        [DisplayName("待遇类型")]
        public string bka006 { get; set; }//待遇类型
        [Column(Name = "bka345", DbType = "VarChar(50)")]
        [StringLength(50)]
        [DisplayName("待遇类型名称")]
        public string bka345 { get; set; }//待遇类型名称
        [Column(Name = "aka130", DbType = "VarChar(2)")]
        [StringLength(2)]
        [DisplayName("业务类型")]
        public string aka130 { get; set; }//业务类型
        [Column(Name = "bka026", DbType = "VarChar(20)")]
        [StringLength(20)]
        [DisplayName("疾病编码")]
        public string bka026 { get; set; }//疾病编码
        [Column(Name = "aka121", DbType = "VarChar(60)")]
        [StringLength(60)]
        [DisplayName("疾病名称")]
        public string aka121 { get; set; }//疾病名称
        /// <summary>
        /// Both validity bounds must be exactly eight digits when present, and null or empty passes
        /// the pattern. Nothing here checks that aae030 comes before aae031.
        /// </summary>
        [Column(Name = "aae030", DbType = "VarChar(10)")]
        [StringLength(10)]
        [RegularExpression(@"^\d{8}$")]
        [DisplayName("申请生效时间")]
        public string aae030 { get; set; }//申请生效时间
        [Column(Name = "aae031", DbType = "VarChar(10)")]
        [StringLength(10)]
        [RegularExpression(@"^\d{8}$")]
        [DisplayName("申请到期时间")]
        public string aae031 { get; set; }//申请到期时间
    }
}
