/*
 * Defines the request and response shapes of the RegisterIL exchange. RegisterInput carries a
 * visit registration plus a list of FeeInfoInput fee lines, and RegisterOutput returns a list of
 * PayInfo settlement breakdowns. Every class derives from EntityBase and maps each string property
 * by name to a VarChar column. Fields that pair CanBeNull = false with Required must be filled,
 * while the others carry only a length cap. Amounts, quantities and times are all strings, so only
 * their length is checked, not their numeric or date form.
 */
using FenvaDex.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    #region RegisterIL 入参

    /// <summary>
    /// This class is internal, while FeeInfoInput and PayInfo are public. Every property except
    /// bka070 is Required. RequiredAttribute rejects null, empty and whitespace-only strings, so a
    /// blank value fails the same way as a missing one.
    /// </summary>
    internal class RegisterInput : EntityBase
    {
        #region 属性

        /// <summary>
        /// The transaction code is capped at 20 characters and has no default. A fresh instance
        /// therefore fails Required until this and the other required properties are set.
        /// </summary>
        [Column(Name = "function_id", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "交易号不能为空")]
        [StringLength(20)]
        public string function_id { get; set; }

        [Column(Name = "aaa027", DbType = "VarChar(6)", CanBeNull = false)]
        [Required(ErrorMessage = "工伤保险中心编码不能为空")]
        [StringLength(6)]
        public string aaa027 { get; set; }

        [Column(Name = "akb020", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "医疗机构编码不能为空")]
        [StringLength(20)]
        public string akb020 { get; set; }

        [Column(Name = "aac001", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "个人电脑号不能为空")]
        [StringLength(20)]
        public string aac001 { get; set; }

        [Column(Name = "aka130", DbType = "VarChar(2)", CanBeNull = false)]
        [Required(ErrorMessage = "业务类型不能为空")]
        [StringLength(2)]
        public string aka130 { get; set; }

        [Column(Name = "bka006", DbType = "VarChar(6)", CanBeNull = false)]
        [Required(ErrorMessage = "医疗待遇类型不能为空")]
        [StringLength(6)]
        public string bka006 { get; set; }

        /// <summary>
        /// The visit time is a string of at most ten characters with no pattern attached, so any
        /// form that fits the length passes.
        /// </summary>
        [Column(Name = "bka017", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "就诊时间不能为空")]
        [StringLength(10)]
        public string bka017 { get; set; }

        [Column(Name = "bka014", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "登记人员工号不能为空")]
        [StringLength(10)]
        public string bka014 { get; set; }

        [Column(Name = "bka015", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "登记人姓名不能为空")]
        [StringLength(20)]
        public string bka015 { get; set; }

        [Column(Name = "bka021", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "病区编码不能为空")]
        [StringLength(10)]
        public string bka021 { get; set; }

        [Column(Name = "bka022", DbType = "VarChar(30)", CanBeNull = false)]
        [Required(ErrorMessage = "病区名称不能为空")]
        [StringLength(30)]
        public string bka022 { get; set; }

        [Column(Name = "bka019", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "就诊科室不能为空")]
        [StringLength(10)]
        public string bka019 { get; set; }

        [Column(Name = "bka020", DbType = "VarChar(30)", CanBeNull = false)]
        [Required(ErrorMessage = "就诊科室名称不能为空")]
        [StringLength(30)]
        public string bka020 { get; set; }

        [Column(Name = "bka026", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "诊断（疾病ICD编码）不能为空")]
        [StringLength(20)]
        public string bka026 { get; set; }

        [Column(Name = "bka025", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "挂号（医院HIS就医序列号）不能为空")]
        [StringLength(20)]
        public string bka025 { get; set; }

        /// <summary>
        /// This is the only optional registration field: it has no Required and a nullable column.
        /// Null is accepted, but a value over 20 characters still fails StringLength.
        /// </summary>
        [Column(Name = "bka070", DbType = "VarChar(20)")]
        [StringLength(20)]
        public string bka070 { get; set; }

        /// <summary>
        /// The save flag is one character long, and any single non-blank character satisfies the
        /// attributes.
        /// </summary>
        [Column(Name = "bka893", DbType = "VarChar(1)", CanBeNull = false)]
        [Required(ErrorMessage = "保存标志不能为空")]
        [StringLength(1)]
        public string bka893 { get; set; }

        [Column(Name = "bka042", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "工伤凭证号不能为空")]
        [StringLength(20)]
        public string bka042 { get; set; }

        /// <summary>
        /// This is a public field with no attributes, so it has no Required or length rule of its
        /// own. Null or an empty list passes the attribute checks on RegisterInput, and each
        /// FeeInfoInput carries its own rules.
        /// </summary>
        public List<FeeInfoInput> feeInfoInput;
        #endregion
    }

    /// <summary>
    /// Describes one fee line of the registration. The required fields are aka063, ake005, ake006,
    /// bka051, bka056, bka057, bka058 and bka061; the others may be null but stay length-capped.
    /// </summary>
    public class FeeInfoInput : EntityBase
    {
        [Column(Name = "aka063", DbType = "VarChar(2)", CanBeNull = false)]
        [Required(ErrorMessage = "项目药品类型不能为空")]
        [StringLength(2)]
        public string aka063 { get; set; }

        [Column(Name = "ake005", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "医院药品项目编码不能为空")]
        [StringLength(20)]
        public string ake005 { get; set; }

        [Column(Name = "ake006", DbType = "VarChar(50)", CanBeNull = false)]
        [Required(ErrorMessage = "医院药品项目名称不能为空")]
        [StringLength(50)]
        public string ake006 { get; set; }

        [Column(Name = "bka052", DbType = "VarChar(30)")]
        [StringLength(30)]
        public string bka052 { get; set; }

        [Column(Name = "bka053", DbType = "VarChar(50)")]
        [StringLength(50)]
        public string bka053 { get; set; }

        [Column(Name = "bka054", DbType = "VarChar(30)")]
        [StringLength(30)]
        public string bka054 { get; set; }

        [Column(Name = "bka051", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "费用发生时间不能为空")]
        [StringLength(10)]
        public string bka051 { get; set; }

        [Column(Name = "bka055", DbType = "VarChar(10)")]
        [StringLength(10)]
        public string bka055 { get; set; }

        /// <summary>
        /// Price, quantity and amount are strings of up to 12 characters, counting sign and decimal
        /// point. For example, 123456789.00 has 12 characters and passes, while 1234567890.00 has
        /// 13 and fails. Nothing here checks that these values parse as numbers or that bka058
        /// equals bka056 times bka057.
        /// </summary>
        [Column(Name = "bka056", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "单价不能为空")]
        [StringLength(12)]
        public string bka056 { get; set; }

        [Column(Name = "bka057", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "用量不能为空")]
        [StringLength(12)]
        public string bka057 { get; set; }

        [Column(Name = "bka058", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "金额不能为空")]
        [StringLength(12)]
        public string bka058 { get; set; }

        [Column(Name = "bka070", DbType = "VarChar(20)")]
        [StringLength(20)]
        public string bka070 { get; set; }

        [Column(Name = "bka074", DbType = "VarChar(12)")]
        [StringLength(12)]
        public string bka074 { get; set; }

        [Column(Name = "bka075", DbType = "VarChar(20)")]
        [StringLength(20)]
        public string bka075 { get; set; }

        [Column(Name = "bka071", DbType = "VarChar(30)")]
        [StringLength(30)]
        public string bka071 { get; set; }

        [Column(Name = "aaz267", DbType = "VarChar(1)")]
        [StringLength(1)]
        public string aaz267 { get; set; }

        /// <summary>
        /// Although this field is named as a usage flag, it allows up to ten characters, so any
        /// non-blank value of that length passes.
        /// </summary>
        [Column(Name = "bka061", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "伤病分离使用标志不能为空")]
        [StringLength(10)]
        public string bka061 { get; set; }

        /// <summary>
        /// This fee sequence number is optional. Its StringLength carries its own message for
        /// values over nine characters, while the other input fields use the default length
        /// message.
        /// </summary>
        [Column(Name = "aaz213", DbType = "VarChar(9)")]
        [StringLength(9, ErrorMessage = "费用序号长度不能超过9个字符")]
        public string aaz213 { get; set; }
    }


    #endregion

    #region RegisterIL 出参

    /// <summary>
    /// This wrapper's only member is the payInfo list. As a public field without attributes, a null
    /// or empty list passes any attribute checks on this object.
    /// </summary>
    internal class RegisterOutput : EntityBase
    {
        public List<PayInfo> payInfo;
    }

    /// <summary>
    /// Describes one settlement breakdown. Every property is Required, has a non-nullable column
    /// and carries a custom length message, so a record missing any single value fails validation.
    /// </summary>
    public class PayInfo : EntityBase
    {
        [Column(Name = "akb020", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "医院编号不能为空")]
        [StringLength(20, ErrorMessage = "医院编号长度不能超过20个字符")]
        public string akb020 { get; set; }

        /// <summary>
        /// The medical registration number is capped at 20 characters, the same width as the
        /// hospital code above it.
        /// </summary>
        [Column(Name = "aaz218", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "就医登记号不能为空")]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { get; set; }

        /// <summary>
        /// Every monetary result is a string capped at 12 characters. The attributes do not check
        /// that the component payments below add up to this total.
        /// </summary>
        [Column(Name = "akc264", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "医疗总费用不能为空")]
        [StringLength(12, ErrorMessage = "医疗总费用长度不能超过12个字符")]
        public string akc264 { get; set; }

        [Column(Name = "bka831", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "个人自付不能为空")]
        [StringLength(12, ErrorMessage = "个人自付长度不能超过12个字符")]
        public string bka831 { get; set; }

        [Column(Name = "bka832", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "工伤保险支付不能为空")]
        [StringLength(12, ErrorMessage = "工伤保险支付长度不能超过12个字符")]
        public string bka832 { get; set; }

        [Column(Name = "bka825", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "全自费费用不能为空")]
        [StringLength(12, ErrorMessage = "全自费费用长度不能超过12个字符")]
        public string bka825 { get; set; }

        [Column(Name = "bka826", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "部分自费费用不能为空")]
        [StringLength(12, ErrorMessage = "部分自费费用长度不能超过12个字符")]
        public string bka826 { get; set; }

        [Column(Name = "aka151", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "起付线费用不能为空")]
        [StringLength(12, ErrorMessage = "起付线费用长度不能超过12个字符")]
        public string aka151 { get; set; }

        [Column(Name = "bka838", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "超共付段费用个人自付不能为空")]
        [StringLength(12, ErrorMessage = "超共付段费用个人自付长度不能超过12个字符")]
        public string bka838 { get; set; }

        [Column(Name = "akb067", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "个人现金支付不能为空")]
        [StringLength(12, ErrorMessage = "个人现金支付长度不能超过12个字符")]
        public string akb067 { get; set; }

        [Column(Name = "akb066", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "个人账户支付不能为空")]
        [StringLength(12, ErrorMessage = "个人账户支付长度不能超过12个字符")]
        public string akb066 { get; set; }

        [Column(Name = "bka821", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "民政救助金支付不能为空")]
        [StringLength(12, ErrorMessage = "民政救助金支付长度不能超过12个字符")]
        public string bka821 { get; set; }

        [Column(Name = "bka839", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "其他支付不能为空")]
        [StringLength(12, ErrorMessage = "其他支付长度不能超过12个字符")]
        public string bka839 { get; set; }

        [Column(Name = "ake039", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "工伤保险统筹基金支付不能为空")]
        [StringLength(12, ErrorMessage = "工伤保险统筹基金支付长度不能超过12个字符")]
        public string ake039 { get; set; }

        [Column(Name = "ake035", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "公务员医疗补助基金支付不能为空")]
        [StringLength(12, ErrorMessage = "公务员医疗补助基金支付长度不能超过12个字符")]
        public string ake035 { get; set; }

        [Column(Name = "ake026", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "企业补充工伤保险基金支付不能为空")]
        [StringLength(12, ErrorMessage = "企业补充工伤保险基金支付长度不能超过12个字符")]
        public string ake026 { get; set; }

        [Column(Name = "ake029", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "大额医疗费用补助基金支付不能为空")]
        [StringLength(12, ErrorMessage = "大额医疗费用补助基金支付长度不能超过12个字符")]
        public string ake029 { get; set; }

        [Column(Name = "bka841", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "单位支付不能为空")]
        [StringLength(12, ErrorMessage = "单位支付长度不能超过12个字符")]
        public string bka841 { get; set; }

        [Column(Name = "bka842", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "医院垫付不能为空")]
        [StringLength(12, ErrorMessage = "医院垫付长度不能超过12个字符")]
        public string bka842 { get; set; }

        [Column(Name = "bka840", DbType = "VarChar(12)", CanBeNull = false)]
        [Required(ErrorMessage = "其他基金支付不能为空")]
        [StringLength(12, ErrorMessage = "其他基金支付长度不能超过12个字符")]
        public string bka840 { get; set; }
    }


    #endregion
}
