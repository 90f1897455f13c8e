/*
 * Declares the request and reply for inpatient pre-settlement. PreSettlementInput names the
 * institution, the visit registration number and a business stage, and PreSettlementOutput returns
 * the cost breakdown as separate amounts. Each property joins a LINQ to SQL Column mapping with
 * DataAnnotations checks whose StringLength equals the VarChar width. All four input properties
 * are Required, while all twenty output properties are nullable and unrequired. akb020 and aaz218
 * appear in both types with a 20-character limit, so a reply value that passes its own check also
 * fits the matching input field.
 */
using FenvaDex.Entity;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// Required rejects null, empty and whitespace-only strings on all four properties. In
    /// declaration order, StringLength caps them at 20, 20, 20 and 10 characters; for instance, a
    /// bka438 of 11 characters fails with its message. Storage = null on each Column leaves LINQ to
    /// SQL reading and writing through the property accessors rather than a named backing field.
    /// </summary>
    class PreSettlementInput : EntityBase
    {
        /// <summary>
        /// 交易号id
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "function_id", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "交易号不能为空")]
        [StringLength(20, ErrorMessage = "交易号长度不能超过20个字符")]
        public string function_id { get; set; }

        /// <summary>
        /// 医疗机构编码
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "akb020", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "医疗机构编码不能为空")]
        [StringLength(20, ErrorMessage = "医疗机构编码长度不能超过20个字符")]
        public string akb020 { get; set; }

        /// <summary>
        /// 就医登记号
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "aaz218", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "就医登记号不能为空")]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { get; set; }

        /// <summary>
        /// 业务场景阶段
        /// </summary>
        [Column(Name = "bka438", Storage = null, DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "业务场景阶段不能为空")]
        [StringLength(10, ErrorMessage = "业务场景阶段长度不能超过10个字符")]
        public string bka438 { get; set; }
    }

    /// <summary>
    /// Every amount is held as text of up to 12 characters rather than as a numeric type, so these
    /// attributes check neither sign, format nor sums. For example, "1234567.89" has 10 characters
    /// and passes, while a 13-character string fails StringLength. Because no property is Required,
    /// a reply object with all twenty properties null still validates. The parts are not summed
    /// against akc264 anywhere in this type.
    /// </summary>
    class PreSettlementOutput : EntityBase
    {
        /// <summary>
        /// 医院编号
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "akb020", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "医院编号长度不能超过20个字符")]
        public string akb020 { get; set; }

        /// <summary>
        /// 就医登记号
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "aaz218", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { get; set; }

        /// <summary>
        /// 医疗总费用
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "akc264", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "医疗总费用长度不能超过12个字符")]
        public string akc264 { get; set; }

        /// <summary>
        /// 个人自付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka831", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "个人自付长度不能超过12个字符")]
        public string bka831 { get; set; }

        /// <summary>
        /// 工伤保险支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka832", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "工伤保险支付长度不能超过12个字符")]
        public string bka832 { get; set; }

        /// <summary>
        /// 全自费费用
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka825", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "全自费费用长度不能超过12个字符")]
        public string bka825 { get; set; }

        /// <summary>
        /// 部分自费费用
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka826", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "部分自费费用长度不能超过12个字符")]
        public string bka826 { get; set; }

        /// <summary>
        /// 起付线费用
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "aka151", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "起付线费用长度不能超过12个字符")]
        public string aka151 { get; set; }

        /// <summary>
        /// 超共付段费用个人自付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka838", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "超共付段费用个人自付长度不能超过12个字符")]
        public string bka838 { get; set; }

        /// <summary>
        /// 个人现金支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "akb067", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "个人现金支付长度不能超过12个字符")]
        public string akb067 { get; set; }

        /// <summary>
        /// 个人账户支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "akb066", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "个人账户支付长度不能超过12个字符")]
        public string akb066 { get; set; }

        /// <summary>
        /// 民政救助金支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka821", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "民政救助金支付长度不能超过12个字符")]
        public string bka821 { get; set; }

        /// <summary>
        /// 其他支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka839", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "其他支付长度不能超过12个字符")]
        public string bka839 { get; set; }

        /// <summary>
        /// 工伤保险统筹基金支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "ake039", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "工伤保险统筹基金支付长度不能超过12个字符")]
        public string ake039 { get; set; }

        /// <summary>
        /// 公务员医疗补助基金支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "ake035", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "公务员医疗补助基金支付长度不能超过12个字符")]
        public string ake035 { get; set; }

        /// <summary>
        /// 企业补充工伤保险基金支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "ake026", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "企业补充工伤保险基金支付长度不能超过12个字符")]
        public string ake026 { get; set; }

        /// <summary>
        /// 大额医疗费用补助基金支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "ake029", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "大额医疗费用补助基金支付长度不能超过12个字符")]
        public string ake029 { get; set; }

        /// <summary>
        /// 单位支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka841", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "单位支付长度不能超过12个字符")]
        public string bka841 { get; set; }

        /// <summary>
        /// 医院垫付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka842", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "医院垫付长度不能超过12个字符")]
        public string bka842 { get; set; }

        /// <summary>
        /// 其他基金支付
        /// VARCHAR(12)
        /// </summary>
        [Column(Name = "bka840", Storage = null, DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "其他基金支付长度不能超过12个字符")]
        public string bka840 { get; set; }
    }
}
