using FenvaDex.Entity;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    ///医疗机构异地医疗费用支付系统广州市定点医疗机构使用该接口作废出院登记。只要出院登记还未上传，就可以进行作废。
    ///若作废成功，则该单号将可再被下一次出院登记的使用；
    /// </summary>
    class CancelDischargeRegistrationInput : EntityBase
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
        [Column(Name = "aaz218", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "就医登记号不能为空")]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { set; get; }
    }
}
