/*
 * Holds a settlement result: akb020 and aaz218 identify it, followed by eighteen VarChar(12)
 * fields whose messages name fees and payments. Every value is a string limited only to 12
 * characters, so amounts are neither parsed nor summed here and no relation between a total and
 * its parts is enforced. Callers convert them, for example with decimal.Parse, before doing
 * arithmetic.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;
using FenvaDex.Entity;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// Internal to this assembly, like BizInfoOfRegisterRtn, SettlementInput and UploadFeeInput.
    /// </summary>
    class SettlementOUtuput : EntityBase
    {
        [Column(Name = "akb020", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "医院编号长度不能超过20个字符")]
        public string akb020 { get; set; }

        /// <summary>
        /// No field carries Required, so a result with aaz218 or any amount left null still passes
        /// validation.
        /// </summary>
        [Column(Name = "aaz218", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { get; set; }

        /// <summary>
        /// The 12-character limit counts sign, point and digits together: "123456789.00" has 12
        /// characters and passes, while "1234567890.00" has 13 and fails.
        /// </summary>
        [Column(Name = "akc264", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "医疗总费用长度不能超过12个字符")]
        public string akc264 { get; set; }

        [Column(Name = "bka831", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "个人自付长度不能超过12个字符")]
        public string bka831 { get; set; }

        [Column(Name = "bka832", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "工伤保险支付长度不能超过12个字符")]
        public string bka832 { get; set; }

        [Column(Name = "bka825", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "全自费费用长度不能超过12个字符")]
        public string bka825 { get; set; }

        [Column(Name = "bka826", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "部分自费费用长度不能超过12个字符")]
        public string bka826 { get; set; }

        [Column(Name = "aka151", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "起付线费用长度不能超过12个字符")]
        public string aka151 { get; set; }

        [Column(Name = "bka838", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "超共付段费用个人自付长度不能超过12个字符")]
        public string bka838 { get; set; }

        [Column(Name = "akb067", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "个人现金支付长度不能超过12个字符")]
        public string akb067 { get; set; }

        [Column(Name = "akb066", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "个人账户支付长度不能超过12个字符")]
        public string akb066 { get; set; }

        [Column(Name = "bka821", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "民政救助金支付长度不能超过12个字符")]
        public string bka821 { get; set; }

        [Column(Name = "bka839", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "其他支付长度不能超过12个字符")]
        public string bka839 { get; set; }

        /// <summary>
        /// Each fund amount below uses the same 12-character cap, so the worked limit shown for
        /// akc264 applies to all of them.
        /// </summary>
        [Column(Name = "ake039", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "工伤保险统筹基金支付长度不能超过12个字符")]
        public string ake039 { get; set; }

        [Column(Name = "ake035", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "公务员医疗补助基金支付长度不能超过12个字符")]
        public string ake035 { get; set; }

        [Column(Name = "ake026", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "企业补充工伤保险基金支付长度不能超过12个字符")]
        public string ake026 { get; set; }

        [Column(Name = "ake029", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "大额医疗费用补助基金支付长度不能超过12个字符")]
        public string ake029 { get; set; }

        [Column(Name = "bka841", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "单位支付长度不能超过12个字符")]
        public string bka841 { get; set; }

        [Column(Name = "bka842", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "医院垫付长度不能超过12个字符")]
        public string bka842 { get; set; }

        /// <summary>
        /// This is the last of the eighteen amount fields; a new one needs a Column and a
        /// StringLength of equal size, as above.
        /// </summary>
        [Column(Name = "bka840", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "其他基金支付长度不能超过12个字符")]
        public string bka840 { get; set; }
    }
}
