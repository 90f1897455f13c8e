/*
 * Describes a fee upload request: three mandatory header strings plus a list of FeeInfoOfInpat
 * line items. Mandatory fields combine Required, a CanBeNull = false Column mapping and a
 * StringLength cap equal to the VarChar size, while optional item fields carry only the cap. The
 * feeinfo list has no attributes, and standard DataAnnotations validation does not descend into
 * list elements, so each FeeInfoOfInpat must be validated on its own.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;
using FenvaDex.Entity;

namespace RaldaNix.Entity.Inpatient
{
    // 上传费用明细
    class UploadFeeInput : EntityBase
    {
        [Required(ErrorMessage = "交易号不能为空")]
        [Column(Name = "function_id", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "交易号长度不能超过20个字符")]
        public string function_id { get; set; }

        [Required(ErrorMessage = "就医登记号不能为空")]
        [Column(Name = "aaz218", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { get; set; }

        [Required(ErrorMessage = "医疗机构编码不能为空")]
        [Column(Name = "akb020", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "医疗机构编码长度不能超过20个字符")]
        public string akb020 { get; set; }

        /// <summary>
        /// With no attribute, a null or empty list passes validation, so a request with zero fee
        /// lines is not rejected here.
        /// </summary>
        public List<FeeInfoOfInpat> feeinfo { get; set; }
    }

    /// <summary>
    /// One fee line. It is public while UploadFeeInput is internal, so other assemblies can create
    /// items but not the request that holds them.
    /// </summary>
    public class FeeInfoOfInpat : EntityBase
    {
        /// <summary>
        /// Required runs alongside StringLength: null, "" or spaces fail Required, and an
        /// 11-character value fails the 10-character cap.
        /// </summary>
        [Required(ErrorMessage = "录入人工号不能为空")]
        [Column(Name = "bka063", DbType = "VarChar(10)", CanBeNull = false)]
        [StringLength(10, ErrorMessage = "录入人工号长度不能超过10个字符")]
        public string bka063 { get; set; }

        [Required(ErrorMessage = "录入人姓名不能为空")]
        [Column(Name = "bka064", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "录入人姓名长度不能超过20个字符")]
        public string bka064 { get; set; }

        [Required(ErrorMessage = "医院药品项目编码不能为空")]
        [Column(Name = "ake005", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "医院药品项目编码长度不能超过20个字符")]
        public string ake005 { get; set; }

        [Required(ErrorMessage = "医院药品项目名称不能为空")]
        [Column(Name = "ake006", DbType = "VarChar(50)", CanBeNull = false)]
        [StringLength(50, ErrorMessage = "医院药品项目名称长度不能超过50个字符")]
        public string ake006 { get; set; }

        /// <summary>
        /// Optional: without Required, null and empty pass, and only a value longer than 30
        /// characters fails.
        /// </summary>
        [Column(Name = "bka052", DbType = "VarChar(30)")]
        [StringLength(30, ErrorMessage = "剂型长度不能超过30个字符")]
        public string bka052 { get; set; }

        [Column(Name = "bka053", DbType = "VarChar(50)")]
        [StringLength(50, ErrorMessage = "厂家长度不能超过50个字符")]
        public string bka053 { get; set; }

        [Column(Name = "bka054", DbType = "VarChar(30)")]
        [StringLength(30, ErrorMessage = "规格长度不能超过30个字符")]
        public string bka054 { get; set; }

        /// <summary>
        /// Its message names a date, but it is a required string, so any non-blank text of up to 10
        /// characters passes without a format check.
        /// </summary>
        [Required(ErrorMessage = "费用发生日期不能为空")]
        [Column(Name = "bka051", DbType = "VarChar(10)", CanBeNull = false)]
        [StringLength(10, ErrorMessage = "费用发生日期长度必须为10个字符")]
        public string bka051 { get; set; }

        [Column(Name = "bka055", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "计量单位长度不能超过10个字符")]
        public string bka055 { get; set; }

        [Required(ErrorMessage = "单价不能为空")]
        [Column(Name = "bka056", DbType = "VarChar(12)", CanBeNull = false)]
        [StringLength(12, ErrorMessage = "单价长度不能超过12个字符")]
        public string bka056 { get; set; }

        [Required(ErrorMessage = "用量不能为空")]
        [Column(Name = "bka057", DbType = "VarChar(12)", CanBeNull = false)]
        [StringLength(12, ErrorMessage = "用量长度不能超过12个字符")]
        public string bka057 { get; set; }

        /// <summary>
        /// bka056, bka057 and bka058 are each validated separately as strings of at most 12
        /// characters. Nothing here checks that 12.50 and 4 give 50.00, so the caller must keep
        /// them consistent.
        /// </summary>
        [Required(ErrorMessage = "金额不能为空")]
        [Column(Name = "bka058", DbType = "VarChar(12)", CanBeNull = false)]
        [StringLength(12, ErrorMessage = "金额长度不能超过12个字符")]
        public string bka058 { get; set; }

        [Column(Name = "bka070", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "处方号长度不能超过20个字符")]
        public string bka070 { get; set; }

        [Column(Name = "bka074", DbType = "VarChar(12)")]
        [StringLength(12, ErrorMessage = "处方医生编号长度不能超过12个字符")]
        public string bka074 { get; set; }

        [Column(Name = "bka075", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "处方医生姓名长度不能超过10个字符")]
        public string bka075 { get; set; }

        /// <summary>
        /// At 9 characters this is the tightest required cap in the item, so "123456789" passes and
        /// "1234567890" fails.
        /// </summary>
        [Required(ErrorMessage = "费用序列号不能为空")]
        [Column(Name = "aaz213", DbType = "VarChar(9)", CanBeNull = false)]
        [StringLength(9, ErrorMessage = "费用序列号长度不能超过9个字符")]
        public string aaz213 { get; set; }

        [Column(Name = "aaz267", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "限制使用标志长度不能超过10个字符")]
        public string aaz267 { get; set; }

        [Required(ErrorMessage = "伤病分离标志不能为空")]
        [Column(Name = "bka061", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "伤病分离标志长度不能超过20个字符")]
        public string bka061 { get; set; }
    }
}
