using FenvaDex.Entity;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// 医疗机构异地医疗费用支付系统广州市定点医疗机构通过此接口进行出院登记，提交离院病人的信息
    /// </summary>
    class DischargeRegistrationInput : EntityBase
    {
        /// <summary>
        /// 交易ID
        /// </summary>
        [Column(Name="function_id",DbType="VarChar(20)",CanBeNull=false)]
        [Required(ErrorMessage="交易号不能为空")]
        [StringLength(20,ErrorMessage="交易号长度不能超过20个字符")]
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
        /// 出院日期       
        /// </summary>
        [Column(Name = "bka032", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "出院日期不能为空")]
        [StringLength(10, ErrorMessage = "出院日期长度必须为10个字符")]
        public string bka032 { set; get; }
        /// <summary>
        /// 登记人员工号           
        /// </summary>
        [Column(Name = "bka033", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "登记人员工号不能为空")]
        [StringLength(10, ErrorMessage = "登记人员工号长度不能超过10个字符")]
        public string bka033 { set; get; }
        /// <summary>
        /// 登记人姓名            
        /// </summary>
        [Column(Name = "bka034", DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "登记人姓名不能为空")]
        [StringLength(20, ErrorMessage = "登记人姓名长度不能超过20个字符")]
        public string bka034 { set; get; }
        /// <summary>
        /// 血型         
        /// </summary>
        [Column(Name = "bkf001", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "血型长度不能超过10个字符")]
        public string bkf001 { set; get; }
        /// <summary>
        /// 入院方式            
        /// </summary>
        [Column(Name = "bkf002", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "入院方式不能为空")]
        [StringLength(10, ErrorMessage = "入院方式长度不能超过10个字符")]
        public string bkf002 { set; get; }
        /// <summary>
        /// 入院情况           
        /// </summary>
        [Column(Name = "bkf003", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "入院情况不能为空")]
        [StringLength(10, ErrorMessage = "入院情况长度不能超过10个字符")]
        public string bkf003 { set; get; }
        /// <summary>
        /// 出院转归情况          
        /// </summary>
        [Column(Name = "bkf004", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "出院转归情况不能为空")]
        [StringLength(10, ErrorMessage = "出院转归情况长度不能超过10个字符")]
        public string bkf004 { set; get; }
        /// <summary>
        /// 抢救次数        
        /// </summary>
        [Column(Name = "bkf005", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "抢救次数长度不能超过10个字符")]
        public string bkf005 { set; get; }
        /// <summary>
        /// 抢救成功次数       
        /// </summary>
        [Column(Name = "bkf006", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "抢救成功次数长度不能超过10个字符")]
        public string bkf006 { set; get; }
        /// <summary>
        /// 因伤出院诊断           
        /// </summary>
        [Column(Name = "bka031", DbType = "VarChar(3000)", CanBeNull = false)]
        [Required(ErrorMessage = "因伤出院诊断不能为空")]
        [StringLength(3000, ErrorMessage = "因伤出院诊断长度不能超过3000个字符")]
        public string bka031 { set; get; }
        /// <summary>
        /// 因病出院诊断           
        /// </summary>
        [Column(Name = "Bka510", DbType = "VarChar(3000)", CanBeNull = true)]
        [StringLength(3000, ErrorMessage = "因病出院诊断长度不能超过3000个字符")]
        public string Bka510 { set; get; }
        /// <summary>
        /// 出院说明          
        /// </summary>
        [Column(Name = "bka043", DbType = "VarChar(100)", CanBeNull = true)]
        [StringLength(100, ErrorMessage = "出院说明长度不能超过100个字符")]
        public string bka043 { set; get; }
        /// <summary>
        /// 生育业务类型编码          
        /// </summary>
        [Column(Name = "amc050", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "生育业务类型不能为空")]
        [StringLength(10, ErrorMessage = "生育业务类型长度不能超过10个字符")]
        public string amc050 { set; get; }
        /// <summary>
        /// 生育手术类别编码           
        /// </summary>
        [Column(Name = "amc029", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "生育手术类别长度不能超过10个字符")]
        public string amc029 { set; get; }
        /// <summary>
        /// 胎次             
        /// </summary>
        [Column(Name = "amc031", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "胎次不能为空")]
        [StringLength(10, ErrorMessage = "胎次长度不能超过10个字符")]
        public string amc031 { set; get; }
        /// <summary>
        /// 手术日期            
        /// </summary>
        [Column(Name = "bka911", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "手术日期不能为空")]
        [StringLength(10, ErrorMessage = "手术日期长度不能超过10个字符")]
        public string bka911 { set; get; }
        /// <summary>
        /// 生育类别        
        /// </summary>
        [Column(Name = "bka912", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "生育类别长度不能超过10个字符")]
        public string bka912 { set; get; }
        /// <summary>
        /// 胎儿数          
        /// </summary>
        [Column(Name = "bka913", DbType = "VarChar(10)", CanBeNull = false)]
        [Required(ErrorMessage = "胎儿数不能为空")]
        [StringLength(10, ErrorMessage = "胎儿数长度不能超过10个字符")]
        public string bka913 { set; get; }
        /// <summary>
        /// 母亲情况           
        /// </summary>
        [Column(Name = "bka914", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "母亲情况长度不能超过10个字符")]
        public string bka914 { set; get; }
        /// <summary>
        /// 母亲死亡时间         
        /// </summary>
        [Column(Name = "bka915", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "母亲死亡时间长度不能超过10个字符")]
        public string bka915 { set; get; }
        /// <summary>
        /// 婴儿情况             
        /// </summary>
        [Column(Name = "bka916", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "婴儿情况长度不能超过10个字符")]
        public string bka916 { set; get; }
        /// <summary>
        /// 婴儿死亡时间           
        /// </summary>
        [Column(Name = "bka917", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "婴儿死亡时间长度不能超过10个字符")]
        public string bka917 { set; get; }
        /// <summary>
        /// 出院原因           
        /// </summary>
        [Column(Name = "ykc195", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "出院原因长度不能超过10个字符")]
        public string ykc195 { set; get; }
        /// <summary>
        /// 住院天数            
        /// </summary>
        [Column(Name = "akb063", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "住院天数长度不能超过10个字符")]
        public string akb063 { set; get; }
        /// <summary>
        /// 血透次数            
        /// </summary>
        [Column(Name = "bka856", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "血透次数长度不能超过12个字符")]
        public string bka856 { set; get; }
        /// <summary>
        /// 待遇类别           
        /// </summary>
        [Column(Name = "bka006", DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "待遇类型长度不能超过10个字符")]
        public string bka006 { set; get; }
    }
}
