/*
 * Holds the request fields for changing an inpatient admission registration. It uses the same
 * transaction ID, hospital code and registration number as the cancel requests. It also adds ward
 * code and name, department code and name, inpatient number and bed number, all of which are
 * required. Physician, reason and subsidy codes are optional and may be left null. Every property
 * is a string, and each Column width matches its StringLength cap. CanBeNull is false on exactly
 * the Required properties, so the column mapping and the validation agree.
 */
using FenvaDex.Entity;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// These attributes only take effect when a DataAnnotations validator runs over the instance;
    /// assigning a property checks nothing. Required rejects null, empty and whitespace-only
    /// strings. StringLength sets only a maximum, so a one-character ward code passes but an
    /// eleven-character one fails. StringLength treats null as valid, so the three optional codes
    /// may stay null. Each ErrorMessage is a fixed string, so the DisplayName on bka021 does not
    /// change its message.
    /// </summary>
    class ChangeAdmissionRegistrationInput : EntityBase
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
        /// <summary>
        /// 病区编码        
        /// </summary>
        [Column(Name = "bka021", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "病区编码不能为空")]
        [StringLength(10, ErrorMessage = "病区编码长度不能超过10个字符")]
        [DisplayName("病区编码")]
        public string bka021 { set; get; }
        /// <summary>
        /// 病区名称        
        /// </summary>
        [Column(Name = "bka022", DbType = "VarChar(30)", CanBeNull = false)]
        [Required(ErrorMessage = "病区名称不能为空")]
        [StringLength(30, ErrorMessage = "病区名称长度不能超过30个字符")]
        public string bka022 { set; get; }
        /// <summary>
        /// 就诊科室编码 
        /// </summary>
        [Column(Name = "bka019", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "就诊科室编码不能为空")]
        [StringLength(10, ErrorMessage = "就诊科室编码长度不能超过10个字符")]
        public string bka019 { set; get; }
        /// <summary>
        /// 就诊科室名称       
        /// </summary>
        [Column(Name = "bka020", DbType = "VarChar(30)", CanBeNull = false)]
        [Required(ErrorMessage = "就诊科室名称不能为空")]
        [StringLength(30, ErrorMessage = "就诊科室名称长度不能超过30个字符")]
        public string bka020 { set; get; }
        /// <summary>
        /// 住院号         
        /// </summary>
        [Column(Name = "bka025", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "住院号不能为空")]
        [StringLength(20, ErrorMessage = "住院号长度不能超过20个字符")]
        public string bka025 { set; get; }
        /// <summary>
        /// 入院床位号        
        /// </summary>
        [Column(Name = "bka023", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "入院床位号不能为空")]
        [StringLength(10, ErrorMessage = "入院床位号长度不能超过10个字符")]
        public string bka023 { set; get; }
        /// <summary>
        /// 住院医师编码       
        /// </summary>
        [Column(Name = "bka503", DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "医师编号长度不能超过20个字符")]
        public string bka503 { set; get; }
        /// <summary>
        /// 住院原因编码       
        /// </summary>
        [Column(Name = "ykc679", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "住院原因长度不能超过10个字符")]
        public string ykc679 { set; get; }
        /// <summary>
        /// 补助类型     
        /// </summary>
        [Column(Name = "ykc680", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "补助类型长度不能超过10个字符")]
        public string ykc680 { set; get; }
    }
}
