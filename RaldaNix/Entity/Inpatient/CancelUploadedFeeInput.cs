using FenvaDex.Entity;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// 本接口用于异地结算系统将已经上传了的费用明细作撤销。如果出院登记已经完成，则不能进行“上传费用明细”的作废。
    /// 如果出院登记还未完成，作废了所有已经上传的费用明细后，该就医登记号仍然可以继续使用，继续登记“上传费用明细”。
    /// </summary>
    class CancelUploadedFeeInput : EntityBase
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
