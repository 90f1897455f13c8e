/*
 * Defines the input of a cancel-register call as five required strings. Each is mapped to a
 * VarChar column with CanBeNull = false and validated by DataAnnotations. Required rejects null,
 * empty and whitespace-only values. StringLength caps each value at its column width: bka014
 * allows at most 10 characters and the other four allow 20. Both attributes carry their own
 * Chinese error messages.
 */
using FenvaDex.Entity;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace RaldaNix.Entity.Outpatient
{
    /// <summary>
    /// The class is internal to the assembly. The attributes are checked only when a
    /// DataAnnotations validator runs on an instance, so a half-filled object can still be built
    /// and passed around.
    /// </summary>
    class CancelRegister : EntityBase
    {
        /// <summary>
        /// 交易号
        /// </summary>
        [Column(Name = "function_id", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "交易号不能为空"), StringLength(20, ErrorMessage = "交易号长度不能超过20个字符")]
        public string function_id { get; set; }

        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [Column(Name = "akb020", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "医疗机构编码不能为空"), StringLength(20, ErrorMessage = "医疗机构编码长度不能超过20个字符")]
        public string akb020 { get; set; }

        /// <summary>
        /// 就医登记号
        /// </summary>
        [Column(Name = "aaz218", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "就医登记号不能为空"), StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { get; set; }

        /// <summary>
        /// 登记人员工号
        /// </summary>
        [Column(Name = "bka014", Storage = null, DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "登记人员工号不能为空"), StringLength(10, ErrorMessage = "登记人员工号长度不能超过10个字符")]
        public string bka014 { get; set; }

        /// <summary>
        /// 登记人姓名
        /// </summary>
        [Column(Name = "bka015", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "登记人姓名不能为空"), StringLength(20, ErrorMessage = "登记人姓名长度不能超过20个字符")]
        public string bka015 { get; set; }
    }
}
