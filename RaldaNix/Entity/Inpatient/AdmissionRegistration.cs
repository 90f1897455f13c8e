/*
 * Declares the request and reply shapes for the admission registration call. The input has five
 * string properties, each with a LINQ to SQL column mapping and DataAnnotations rules, and the
 * output holds a list of records. Both types derive from EntityBase, and nothing here sends or
 * reads data.
 */
using System.Collections.Generic;
using FenvaDex.Entity;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// Every property is Required, so a DataAnnotations validator rejects null, empty or
    /// whitespace-only values. StringLength caps each one at its column width; for example, an
    /// akb020 of 21 characters fails with its message.
    /// </summary>
    class AdmissionRegistrationInput : EntityBase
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
        /// 入参类型
        /// </summary>
        [Column(Name = "bka895", Storage = null, DbType = "VarChar(70)", CanBeNull = false)]
        [Required(ErrorMessage = "入参类型不能为空")]
        [StringLength(70, ErrorMessage = "入参类型长度不能超过70个字符")]
        public string bka895 { get; set; }

        /// <summary>
        /// 入参值
        /// VARCHAR(70)
        /// </summary>
        [Column(Name = "bka896", Storage = null, DbType = "VarChar(70)", CanBeNull = false)]
        [Required(ErrorMessage = "入参值不能为空")]
        [StringLength(70, ErrorMessage = "入参值长度不能超过70个字符")]
        public string bka896 { get; set; }

        /// <summary>
        /// 医疗机构编码
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "akb020", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "医疗机构编码不能为空")]
        [StringLength(20, ErrorMessage = "医疗机构编码长度不能超过20个字符")]
        public string akb020 { get; set; }

        /// <summary>
        /// 医疗待遇类型
        /// VARCHAR(6)
        /// </summary>
        [Column(Name = "bka006", Storage = null, DbType = "VarChar(6)", CanBeNull = false)]
        [Required(ErrorMessage = "医疗待遇类型不能为空")]
        [StringLength(6, ErrorMessage = "医疗待遇类型长度不能超过6个字符")]
        public string bka006 { get; set; }
    }

    /// <summary>
    /// bizInfo is a public field with no mapping or validation attributes, so it stays null until
    /// set and nothing here checks its entries.
    /// </summary>
    class AdmissionRegistrationOutput : EntityBase
    {
        /// <summary>
        /// 入院登记业务信息
        /// </summary>
        public List<BizInfoOfRegisterRtn> bizInfo;
    }
}
