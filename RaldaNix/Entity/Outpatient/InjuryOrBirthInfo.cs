/*
 * Carries a work-injury record: a voucher number, the start and end of the application's validity,
 * and a certificate number. Each is mapped by name to a VarChar column with a length cap, and no
 * field is Required.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    /// <summary>
    /// 工伤信息
    /// </summary>
    public class InjuryOrBirthInfo
    {
        [Column(Name = "bka042", DbType = "VarChar(20)")]
        [StringLength(20)]
        [DisplayName("工伤凭证号")]
        public string bka042 { get; set; }//工伤凭证号
        /// <summary>
        /// The pattern accepts exactly eight digits. A ten-character value with separators passes
        /// StringLength but fails here, while null or empty passes both checks.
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
        [Column(Name = "Alc011", DbType = "VarChar(1000)")]
        [StringLength(1000)]
        [DisplayName("工伤认定书编号")]
        public string Alc011 { get; set; }//工伤认定书编号
    }
}
