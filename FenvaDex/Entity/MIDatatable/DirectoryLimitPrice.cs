using System;
using System.ComponentModel.DataAnnotations;
using FenvaDex.Extensions.Attributes;

namespace FenvaDex.Entity.MIDatatable
{
    /// <summary>
    /// 医保目录限价标准表
    /// </summary>
    internal class DirectoryLimitPrice
    {
        /// <summary>
        /// 医院编号
        /// </summary>
        [IrisColumn(Name = "HospitalDr", Desc = "医院编号", DbType = "Int", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false)]
        [Required(ErrorMessage = "医院编号不能为空")]
        public int HospitalDr { get; set; }
        /// <summary>
        /// 接口编号
        /// </summary>
        [IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "Int", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false)]
        [Required(ErrorMessage = "接口编号不能为空")]
        public int InterfaceDr { get; set; }
        /// <summary>
        ///医保编码
        /// </summary>
        [IrisColumn(Name = "Code", Desc = "医保编码", DbType = "Varchar(50)", SqlFieldName = "Code", Order = 4, CanBeNull = false)]
        [Required(ErrorMessage = "医保编码不能为空")]
        [StringLength(50, ErrorMessage = "医保编码长度不能超过50个字符")]
        public string Code { get; set; }
        /// <summary>
        ///医保名称
        /// </summary>
        [IrisColumn(Name = "Name", Desc = "医保名称", DbType = "Varchar(100)", SqlFieldName = "Name", Order = 5, CanBeNull = true)]
        [StringLength(100, ErrorMessage = "医保名称长度不能超过100个字符")]
        public string Name { get; set; }
        /// <summary>
        ///限价类型
        /// </summary>
        [IrisColumn(Name = "LimitType", Desc = "限价类型", DbType = "Varchar(50)", SqlFieldName = "LimitType", Order = 6, CanBeNull = false)]
        [Required(ErrorMessage = "限价类型不能为空")]
        [StringLength(50, ErrorMessage = "限价类型长度不能超过50个字符")]
        public string LimitType { get; set; }
        /// <summary>
        ///处理方式
        /// </summary>
        [IrisColumn(Name = "DisposeWay", Desc = "处理方式", DbType = "Varchar(50)", SqlFieldName = "DisposeWay", Order = 7, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "处理方式长度不能超过50个字符")]
        public string DisposeWay { get; set; }
        /// <summary>
        ///开始日期
        /// </summary>
        [IrisColumn(Name = "BeginDate", Desc = "开始日期", DbType = "DateTime", SqlFieldName = "BeginDate", Order = 8, CanBeNull = true)]
        public DateTime? BeginDate { get; set; }
        /// <summary>
        ///结束日期
        /// </summary>
        [IrisColumn(Name = "EndDate", Desc = "结束日期", DbType = "DateTime", SqlFieldName = "EndDate", Order = 9, CanBeNull = true)]
        public DateTime? EndDate { get; set; }
        /// <summary>
        ///上限金额
        /// </summary>
        [IrisColumn(Name = "UpLimitAmount", Desc = "上限金额", DbType = "Varchar(50)", SqlFieldName = "UpLimitAmount", Order = 10, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "上限金额长度不能超过50个字符")]
        public string UpLimitAmount { get; set; }
        /// <summary>
        ///参保地医保区划
        /// </summary>
        [IrisColumn(Name = "InsuranceAreaCode", Desc = "参保地医保区划", DbType = "Varchar(50)", SqlFieldName = "InsuranceAreaCode", Order = 11, CanBeNull =true)]
        [StringLength(50, ErrorMessage = "参保地医保区划长度不能超过50个字符")]
        public string InsuranceAreaCode { get; set; }
        /// <summary>
        ///统筹区
        /// </summary>
        [IrisColumn(Name = "PoolAreaNO", Desc = "统筹区", DbType = "Varchar(50)", SqlFieldName = "PoolAreaNO", Order = 12, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "统筹区长度不能超过50个字符")]
        public string PoolAreaNO { get; set; }
        /// <summary>
        ///有效标志
        /// </summary>
        [IrisColumn(Name = "ValidFlag", Desc = "有效标志", DbType = "Varchar(50)", SqlFieldName = "ValidFlag", Order = 13, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "有效标志长度不能超过50个字符")]
        public string ValidFlag { get; set; }
        /// <summary>
        ///唯一记录号
        /// </summary>
        [IrisColumn(Name = "RequiredID", Desc = "唯一记录号", DbType = "Varchar(50)", SqlFieldName = "RequiredID", Order = 14, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "唯一记录号长度不能超过50个字符")]
        public string RequiredID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [IrisColumn(Name = "UpdateTime", Desc = "更新时间", DbType = "DateTime", SqlFieldName = "UpdateTime", Order = 15, CanBeNull = true)]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        ///人员类别
        /// </summary>
        [IrisColumn(Name = "PersonnelType", Desc = "人员类别", DbType = "Varchar(50)", SqlFieldName = "PersonnelType", Order = 16, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "人员类别长度不能超过50个字符")]
        public string PersonnelType { get; set; }

    }

}
