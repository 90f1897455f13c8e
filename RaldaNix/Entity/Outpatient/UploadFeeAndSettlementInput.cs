/*
 * Pairs a request that uploads fees and settles with its response. The request carries the
 * registration identifiers, the operator's number and name, a settlement flag and a list of
 * FeeInfoInput entries. The response returns only a list of PayInfo entries.
 */
using FenvaDex.Entity;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    /// <summary>
    /// bka893 is capped at one character and Required forbids empty, so exactly one character
    /// passes validation; nothing here limits it to 0 or 1.
    /// </summary>
    class UploadFeeAndSettlementInput: EntityBase
    {
        /// <summary>
        /// 交易ID
        /// </summary>
        [Column(Name = "function_id", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "交易号不能为空")]
        [StringLength(20, ErrorMessage = "交易号长度不能超过20个字符")]
        public string function_id { set; get; }
        /// <summary>
        /// 医院编号
        /// </summary>
        [Column(Name = "akb020", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "医疗机构编码不能为空")]
        [StringLength(20, ErrorMessage = "医疗机构编码长度不能超过20个字符")]
        public string akb020 { set; get; }
        /// <summary>
        /// 就医登记号
        /// </summary>
        [Column(Name="aaz218",DbType="VarChar(20)",CanBeNull=false)]
        [Required(ErrorMessage="就医登记号不能为空")]
        [StringLength(20,ErrorMessage="就医登记号长度不能超过20个字符")]
        public string aaz218 { set; get; }
        /// <summary>
        /// 工号     
        /// </summary>
        [Column(Name="bka014",DbType="VarChar(10)",CanBeNull=false)]
        [Required(ErrorMessage="工号不能为空")]
        [StringLength(10,ErrorMessage="工号长度不能超过10个字符")]
        public string bka014 { set; get; }
        /// <summary>
        /// 工号姓名     
        /// </summary>
        [Column(Name="bka015",DbType="VarChar(20)",CanBeNull=false)]
        [Required(ErrorMessage="工号姓名不能为空")]
        [StringLength(20,ErrorMessage="工号姓名长度不能超过20个字符")]
        public string bka015 { set; get; }
        /// <summary>
        /// 结算标识     0中途结算 1 出院结算
        /// </summary>
        [Column(Name="bka893",DbType="VarChar(1)",CanBeNull=false)]
        [Required(ErrorMessage="结算标识不能为空")]
        [StringLength(1,ErrorMessage="结算标识长度必须为1个字符")]
        public string bka893 { set; get; }
        /// <summary>
        /// A public field with no attributes, so property-based validation and column mapping skip
        /// it, and a null or empty list is not rejected here.
        /// </summary>
        public List<FeeInfoInput> feeInfoInput;


    }

   
    class UploadFeeAndSettlementOutput : EntityBase
    {
        /// <summary>
        /// Also a bare field; it stays null until something assigns it.
        /// </summary>
        public List<PayInfo> payInfo;
    }
   
}
