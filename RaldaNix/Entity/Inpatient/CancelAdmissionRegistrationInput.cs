using FenvaDex.Entity;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    ///  取消入院登记——广州市定点医疗机构作废该入院登记。只有尚未与任何收费记录关联
    ///  的入院登记才能进行作废。若作废成功，则该单号将可再被下一次入院登记的使用
    /// </summary>
    class CancelAdmissionRegistrationInput : EntityBase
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
