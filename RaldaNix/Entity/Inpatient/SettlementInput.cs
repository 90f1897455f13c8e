/*
 * Defines a request whose five string fields are all mandatory: each is Required, mapped with
 * CanBeNull = false, and capped by StringLength at its VarChar size. Required rejects null, empty
 * and whitespace-only strings, so an unset field fails validation even though StringLength alone
 * would accept it.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;
using FenvaDex.Entity;

namespace RaldaNix.Entity.Inpatient
{
    // 进行信息确认（结算）
    class SettlementInput : EntityBase
    {
        [Required(ErrorMessage = "交易号不能为空")]
        [Column(Name = "function_id", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "交易号长度不能超过20个字符")]
        public string function_id { get; set; }

        [Required(ErrorMessage = "医疗机构编码不能为空")]
        [Column(Name = "akb020", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "医疗机构编码长度不能超过20个字符")]
        public string akb020 { get; set; }

        [Required(ErrorMessage = "就医登记号不能为空")]
        [Column(Name = "aaz218", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { get; set; }

        [Required(ErrorMessage = "完成人工号不能为空")]
        [Column(Name = "bka046", DbType = "VarChar(20)", CanBeNull = false)]
        [StringLength(20, ErrorMessage = "完成人工号长度不能超过20个字符")]
        public string bka046 { get; set; }

        /// <summary>
        /// This field allows 50 characters, while BizInfoOfRegisterRtn maps bka047 as VarChar(20).
        /// </summary>
        [Required(ErrorMessage = "完成人不能为空")]
        [Column(Name = "bka047", DbType = "VarChar(50)", CanBeNull = false)]
        [StringLength(50, ErrorMessage = "完成人长度不能超过50个字符")]
        public string bka047 { get; set; }
    }
}
