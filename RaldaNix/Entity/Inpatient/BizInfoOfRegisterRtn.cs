/*
 * Holds one registration record as 44 flat string properties on an EntityBase subclass, with no
 * behavior of its own. Each property pairs a LINQ to SQL Column attribute, which names a VarChar
 * column of the same name, with a DataAnnotations StringLength whose maximum equals that column's
 * size. No property is Required and none has a default, so a new instance has every field null and
 * still passes validation.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;
using FenvaDex.Entity;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to this assembly, unlike the public
    /// FeeInfoOfInpat.
    /// </summary>
    class BizInfoOfRegisterRtn : EntityBase
    {
        /// <summary>
        /// The Column name repeats the property name. The 20 in VarChar(20) and in StringLength(20)
        /// must change together, or a value that passes validation could exceed the mapped column
        /// size.
        /// </summary>
        [Column(Name = "akb020", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "医疗机构编号长度不能超过20个字符")]
        public string akb020 { get; set; }

        /// <summary>
        /// StringLength bounds only the maximum: with this limit of 2, a null, empty or 1-character
        /// value passes and a 3-character value fails.
        /// </summary>
        [Column(Name = "aka130", DbType = "VarChar(2)")]
        [StringLength(2, ErrorMessage = "业务类型长度必须为2个字符")]
        public string aka130 { get; set; }

        [Column(Name = "aaa027", DbType = "VarChar(6)")]
        [StringLength(6, ErrorMessage = "工伤保险中心编码长度不能超过6个字符")]
        public string aaa027 { get; set; }

        [Column(Name = "aac001", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "电脑号长度不能超过20个字符")]
        public string aac001 { get; set; }

        [Column(Name = "aac003", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "姓名长度不能超过20个字符")]
        public string aac003 { get; set; }

        /// <summary>
        /// A one-character field: any single character passes and two or more fail, and no list of
        /// allowed values is checked here.
        /// </summary>
        [Column(Name = "aac004", DbType = "VarChar(1)")]
        [StringLength(1, ErrorMessage = "性别长度必须为1个字符")]
        public string aac004 { get; set; }

        [Column(Name = "aac002", DbType = "VarChar(25)")]
        [StringLength(25, ErrorMessage = "社会保障号码长度不能超过25个字符")]
        public string aac002 { get; set; }

        [Column(Name = "bka100", DbType = "VarChar(25)")]
        [StringLength(25, ErrorMessage = "工伤保险卡号长度不能超过25个字符")]
        public string bka100 { get; set; }

        /// <summary>
        /// Its message names a date, but the value stays text, so no date parsing or format check
        /// happens and only the 10-character maximum applies.
        /// </summary>
        [Column(Name = "aac006", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "出生日期长度必须为10个字符")]
        public string aac006 { get; set; }

        [Column(Name = "aae005", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "联系电话长度不能超过20个字符")]
        public string aae005 { get; set; }

        [Column(Name = "aab001", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "单位编码长度不能超过20个字符")]
        public string aab001 { get; set; }

        /// <summary>
        /// At 150 characters this is the widest field in the class; bka043, at 100, is the next
        /// widest.
        /// </summary>
        [Column(Name = "bka008", DbType = "VarChar(150)")]
        [StringLength(150, ErrorMessage = "单位名称长度不能超过150个字符")]
        public string bka008 { get; set; }

        [Column(Name = "bka503", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "医师编码长度不能超过10个字符")]
        public string bka503 { get; set; }

        [Column(Name = "baa027", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "参保地统筹区长度不能超过10个字符")]
        public string baa027 { get; set; }

        [Column(Name = "bka006", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "待遇类别长度不能超过10个字符")]
        public string bka006 { get; set; }

        [Column(Name = "bka013", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "业务登记日期长度必须为10个字符")]
        public string bka013 { get; set; }

        [Column(Name = "bka014", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "登记人工号长度不能超过10个字符")]
        public string bka014 { get; set; }

        [Column(Name = "bka034", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "结束人长度不能超过10个字符")]
        public string bka034 { get; set; }

        [Column(Name = "bka033", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "结束人工号长度不能超过10个字符")]
        public string bka033 { get; set; }

        [Column(Name = "bka891", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "结算标识长度不能超过10个字符")]
        public string bka891 { get; set; }

        [Column(Name = "bka039", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "完成标志长度不能超过10个字符")]
        public string bka039 { get; set; }

        /// <summary>
        /// bka015 allows 20 characters while bka014 allows 10. Each limit is checked on its own,
        /// and no relation between fields is enforced.
        /// </summary>
        [Column(Name = "bka015", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "登记人长度不能超过20个字符")]
        public string bka015 { get; set; }

        [Column(Name = "bka032", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "出院日期长度必须为10个字符")]
        public string bka032 { get; set; }

        [Column(Name = "bka031", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "出院疾病诊断长度不能超过20个字符")]
        public string bka031 { get; set; }

        /// <summary>
        /// Its message names a count of days, but like every field it is a string, so callers must
        /// parse it themselves and no numeric range is checked.
        /// </summary>
        [Column(Name = "bka030", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "住院天数长度不能超过10个字符")]
        public string bka030 { get; set; }

        [Column(Name = "akb021", DbType = "VarChar(50)")]
        [StringLength(50, ErrorMessage = "定点医疗机构名称长度不能超过50个字符")]
        public string akb021 { get; set; }

        /// <summary>
        /// aaz218 has the same VarChar(20) size in SettlementInput, UploadFeeInput and
        /// SettlementOUtuput, so a value read here fits their limits unchanged.
        /// </summary>
        [Column(Name = "aaz218", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "就医登记号长度不能超过20个字符")]
        public string aaz218 { get; set; }

        [Column(Name = "bka017", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "住院时间长度必须为10个字符")]
        public string bka017 { get; set; }

        [Column(Name = "bka019", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "入院科室长度不能超过10个字符")]
        public string bka019 { get; set; }

        [Column(Name = "bka021", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "入院病区长度不能超过10个字符")]
        public string bka021 { get; set; }

        [Column(Name = "bka023", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "入院床位号长度不能超过10个字符")]
        public string bka023 { get; set; }

        [Column(Name = "bka025", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "住院号长度不能超过20个字符")]
        public string bka025 { get; set; }

        [Column(Name = "bka026", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "入院疾病诊断（ICD码）长度不能超过20个字符")]
        public string bka026 { get; set; }

        /// <summary>
        /// Another one-character field, like aac004: a 2-character value fails and an empty one
        /// passes.
        /// </summary>
        [Column(Name = "bka036", DbType = "VarChar(1)")]
        [StringLength(1, ErrorMessage = "用卡标志长度必须为1个字符")]
        public string bka036 { get; set; }

        [Column(Name = "bka042", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "工伤凭证号长度不能超过20个字符")]
        public string bka042 { get; set; }

        [Column(Name = "bka043", DbType = "VarChar(100)")]
        [StringLength(100, ErrorMessage = "备注长度不能超过100个字符")]
        public string bka043 { get; set; }

        [Column(Name = "bka045", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "结算日期长度必须为10个字符")]
        public string bka045 { get; set; }

        /// <summary>
        /// bka046 is capped at 10 here but at 20 in SettlementInput, so a value that fits there may
        /// fail validation here.
        /// </summary>
        [Column(Name = "bka046", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "结算人工号长度不能超过10个字符")]
        public string bka046 { get; set; }

        [Column(Name = "bka047", DbType = "VarChar(20)")]
        [StringLength(20, ErrorMessage = "结算人长度不能超过20个字符")]
        public string bka047 { get; set; }

        [Column(Name = "bka502", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "医院级别长度不能超过10个字符")]
        public string bka502 { get; set; }

        [Column(Name = "bka501", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "行政区域长度不能超过10个字符")]
        public string bka501 { get; set; }

        /// <summary>
        /// The limit is 3, so a 4-character value fails validation and nothing shorter does.
        /// </summary>
        [Column(Name = "bka005", DbType = "VarChar(3)")]
        [StringLength(3, ErrorMessage = "行政职务级别长度不能超过3个字符")]
        public string bka005 { get; set; }

        [Column(Name = "bka004", DbType = "VarChar(10)")]
        [StringLength(10, ErrorMessage = "人员类别长度不能超过10个字符")]
        public string bka004 { get; set; }

        /// <summary>
        /// Like aaa027, this field is limited to 6 characters in both the mapping and the
        /// validator.
        /// </summary>
        [Column(Name = "aae140", DbType = "VarChar(6)")]
        [StringLength(6, ErrorMessage = "险种编码长度不能超过6个字符")]
        public string aae140 { get; set; }
    }
}
