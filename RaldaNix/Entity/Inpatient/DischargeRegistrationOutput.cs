using FenvaDex.Entity;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// 医疗机构异地医疗费用支付系统广州市定点医疗机构通过此接口进行出院登记，提交离院病人的信息
    /// </summary>
    class DischargeRegistrationOutput : EntityBase
    {
        /// <summary>
        /// 医院代码 
        /// </summary>
        [Column(Name = "akb020", DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "医院编号长度不能超过20个字符")]
        public string akb020 { set; get; }
        /// <summary>
        /// 就医登记号       
        /// </summary>
        [Column(Name = "aaz218", DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { set; get; }
        /// <summary>
        /// 医疗总费用 
        /// </summary>
        [Column(Name = "akc264", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "医疗总费用长度不能超过12个字符")]
        public string akc264 { set; get; }
        /// <summary>
        /// 个人自付       
        /// </summary>
        [Column(Name = "bka831", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "个人自付长度不能超过12个字符")]
        public string bka831 { set; get; }
        /// <summary>
        /// 工伤保险支付       
        /// </summary>
        [Column(Name = "bka832", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "工伤保险支付长度不能超过12个字符")]
        public string bka832 { set; get; }
        /// <summary>
        /// 全自费费用       
        /// </summary>
        [Column(Name = "bka825", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "全自费费用长度不能超过12个字符")]
        public string bka825 { set; get; }
        /// <summary>
        /// 部分自费费用     
        /// </summary>
        [Column(Name = "bka826", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "部分自费费用长度不能超过12个字符")]
        public string bka826 { set; get; }
        /// <summary>
        /// 起付线费用       
        /// </summary>
        [Column(Name = "aka151", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "起付线费用长度不能超过12个字符")]
        public string aka151 { set; get; }
        /// <summary>
        /// 超共付段费用个人自付 
        /// </summary>
        [Column(Name = "bka838", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "超共付段费用个人自付长度不能超过12个字符")]
        public string bka838 { set; get; }
        /// <summary>
        /// 个人现金支付            
        /// </summary>
        [Column(Name = "akb067", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "个人现金支付长度不能超过12个字符")]
        public string akb067 { set; get; }
        /// <summary>
        /// 个人账户支付         
        /// </summary>
        [Column(Name = "akb066", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "个人账户支付长度不能超过12个字符")]
        public string akb066 { set; get; }
        /// <summary>
        /// 民政救助金支付        
        /// </summary>
        [Column(Name = "bka821", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "民政救助金支付长度不能超过12个字符")]
        public string bka821 { set; get; }
        /// <summary>
        /// 其他支付      
        /// </summary>
        [Column(Name = "bka839", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "其他支付长度不能超过12个字符")]
        public string bka839 { set; get; }
        /// <summary>
        /// 工伤保险统筹基金支付       
        /// </summary>
        [Column(Name = "ake039", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "工伤保险统筹基金支付长度不能超过12个字符")]
        public string ake039 { set; get; }
        /// <summary>
        /// 公务员医疗补助基金支付       
        /// </summary>
        [Column(Name = "ake035", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "公务员医疗补助基金支付长度不能超过12个字符")]
        public string ake035 { set; get; }
        /// <summary>
        /// 企业补充工伤保险基金支付    
        /// </summary>
        [Column(Name = "ake026", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "企业补充工伤保险基金支付长度不能超过12个字符")]
        public string ake026 { set; get; }
        /// <summary>
        /// 大额医疗费用补助基金支付     
        /// </summary>
        [Column(Name = "ake029", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "大额医疗费用补助基金支付长度不能超过12个字符")]
        public string ake029 { set; get; }
        /// <summary>
        /// 单位支付     
        /// </summary>
        [Column(Name = "bka841", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "单位支付长度不能超过12个字符")]
        public string bka841 { set; get; }
        /// <summary>
        /// 医院垫付        
        /// </summary>
        [Column(Name = "bka842", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "医院垫付长度不能超过12个字符")]
        public string bka842 { set; get; }
        /// <summary>
        /// 其他基金支付     
        /// </summary>
        [Column(Name = "bka840", DbType = "VarChar(12)", CanBeNull = true)]
        [StringLength(12, ErrorMessage = "其他基金支付长度不能超过12个字符")]
        public string bka840 { set; get; }

    }
}
