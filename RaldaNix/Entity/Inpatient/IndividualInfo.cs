/*
 * Declares the request and reply for fetching an inpatient's personal and injury details.
 * GetpatientInfoInput carries the request values, and GetpatientInfoOutput wraps a list of
 * PersonInfoOfInpat records. Each string property pairs a LINQ to SQL Column mapping, which gives
 * the column name, VarChar width and nullability, with DataAnnotations rules whose length limit
 * equals that width. Required appears exactly where CanBeNull is false, so the nullable columns
 * may be left null. PersonInfoOfInpat is public, while the other two types have no access modifier
 * and are internal to the assembly.
 */
using System.Collections.Generic;
using FenvaDex.Entity;
using System.Data.Linq.Mapping;
using System.ComponentModel.DataAnnotations;

namespace RaldaNix.Entity.Inpatient
{
    /// <summary>
    /// Seven of the thirteen properties are Required and must be non-blank. aab301, amc050, bka912,
    /// amc029, bka042 and bka507 are optional: StringLength treats null as valid, so those are only
    /// length-checked when present. StringLength sets a maximum alone, so aka130 and bka017 also
    /// accept shorter strings, such as a 1-character aka130. bka006 here allows 6 characters, while
    /// the field of the same name in PersonInfoOfInpat allows 10, so a 7-character value taken from
    /// a reply would fail if copied into this input.
    /// </summary>
    class GetpatientInfoInput : EntityBase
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
        /// 参保人所属行政区划代码
        /// VARCHAR(6)
        /// </summary>
        [Column(Name = "aab301", Storage = null, DbType = "VarChar(6)", CanBeNull = true)]
        [StringLength(6, ErrorMessage = "参保人所属行政区划代码长度不能超过6个字符")]
        public string aab301 { get; set; }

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
        /// 业务类型
        /// VARCHAR(2)
        /// </summary>
        [Column(Name = "aka130", Storage = null, DbType = "VarChar(2)", CanBeNull = false)]
        [Required(ErrorMessage = "业务类型不能为空")]
        [StringLength(2, ErrorMessage = "业务类型长度必须为2个字符")]
        public string aka130 { get; set; }

        /// <summary>
        /// 住院时间
        /// VARCHAR(8)
        /// </summary>
        [Column(Name = "bka017", Storage = null, DbType = "VarChar(8)", CanBeNull = false)]
        [Required(ErrorMessage = "住院时间不能为空")]
        [StringLength(8, ErrorMessage = "住院时间长度必须为8个字符")]
        public string bka017 { get; set; }

        /// <summary>
        /// 生育业务类型
        /// VARCHAR(6)
        /// </summary>
        [Column(Name = "amc050", Storage = null, DbType = "VarChar(6)", CanBeNull = true)]
        [StringLength(6, ErrorMessage = "生育业务类型长度不能超过6个字符")]
        public string amc050 { get; set; }

        /// <summary>
        /// 生育类别
        /// VARCHAR(6)
        /// </summary>
        [Column(Name = "bka912", Storage = null, DbType = "VarChar(6)", CanBeNull = true)]
        [StringLength(6, ErrorMessage = "生育类别长度不能超过6个字符")]
        public string bka912 { get; set; }

        /// <summary>
        /// 生育手术类别
        /// VARCHAR(6)
        /// </summary>
        [Column(Name = "amc029", Storage = null, DbType = "VarChar(6)", CanBeNull = true)]
        [StringLength(6, ErrorMessage = "生育手术类别长度不能超过6个字符")]
        public string amc029 { get; set; }

        /// <summary>
        /// 工伤待遇类型
        /// VARCHAR(6)
        /// </summary>
        [Column(Name = "bka006", Storage = null, DbType = "VarChar(6)", CanBeNull = false)]
        [Required(ErrorMessage = "工伤待遇类型不能为空")]
        [StringLength(6, ErrorMessage = "工伤待遇类型长度不能超过6个字符")]
        public string bka006 { get; set; }

        /// <summary>
        /// 工伤凭证号
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "bka042", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "工伤凭证号长度不能超过20个字符")]
        public string bka042 { get; set; }

        /// <summary>
        /// 医疗期id
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "bka507", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "医疗期id长度不能超过20个字符")]
        public string bka507 { get; set; }
    }

    /// <summary>
    /// personInfoOfInpat is a public field rather than a property, carries no attributes and stays
    /// null until assigned. Its element type, PersonInfoOfInpat, has 27 string properties, and only
    /// aac001 is Required, so a record with just that number set passes validation. Dates such as
    /// aac006, aae030, aae031 and alc020 are plain strings capped at 10 characters, with no format
    /// check in these attributes. aac004 and alc081 are capped at a single character, and alc022
    /// allows up to 500.
    /// </summary>
    class GetpatientInfoOutput : EntityBase
    {
        /// <summary>
        /// 入院登记业务信息
        /// </summary>
        public List<PersonInfoOfInpat> personInfoOfInpat;
    }

    /// <summary>
    /// 入院登记业务信息
    /// </summary>
    public class PersonInfoOfInpat : EntityBase
    {
        /// <summary>
        /// 电脑号
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "aac001", Storage = null, DbType = "VarChar(20)", CanBeNull = false)]
        [Required(ErrorMessage = "电脑号不能为空")]
        [StringLength(20, ErrorMessage = "电脑号长度不能超过20个字符")]
        public string aac001 { get; set; }

        /// <summary>
        /// 姓名
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "aac003", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "姓名长度不能超过20个字符")]
        public string aac003 { get; set; }

        /// <summary>
        /// 性别
        /// VARCHAR(1)
        /// </summary>
        [Column(Name = "aac004", Storage = null, DbType = "VarChar(1)", CanBeNull = true)]
        [StringLength(1, ErrorMessage = "性别长度必须为1个字符")]
        public string aac004 { get; set; }

        /// <summary>
        /// 人员类别
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "bka004", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "人员类别长度不能超过10个字符")]
        public string bka004 { get; set; }

        /// <summary>
        /// 用工形式
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "aac013", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "用工形式长度不能超过10个字符")]
        public string aac013 { get; set; }

        /// <summary>
        /// 行政职务级别
        /// VARCHAR(3)
        /// </summary>
        [Column(Name = "bka005", Storage = null, DbType = "VarChar(3)", CanBeNull = true)]
        [StringLength(3, ErrorMessage = "行政职务级别长度不能超过3个字符")]
        public string bka005 { get; set; }

        /// <summary>
        /// 社会保障号码
        /// VARCHAR(25)
        /// </summary>
        [Column(Name = "aac002", Storage = null, DbType = "VarChar(25)", CanBeNull = true)]
        [StringLength(25, ErrorMessage = "社会保障号码长度不能超过25个字符")]
        public string aac002 { get; set; }

        /// <summary>
        /// 联系电话
        /// VARCHAR(25)
        /// </summary>
        [Column(Name = "aae005", Storage = null, DbType = "VarChar(25)", CanBeNull = true)]
        [StringLength(25, ErrorMessage = "联系电话长度不能超过25个字符")]
        public string aae005 { get; set; }

        /// <summary>
        /// 出生日期
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "aac006", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "出生日期长度必须为10个字符")]
        public string aac006 { get; set; }

        /// <summary>
        /// 参保地区编码
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "baa027", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "参保地区编码长度不能超过10个字符")]
        public string baa027 { get; set; }

        /// <summary>
        /// 单位编码
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "aab001", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "单位编码长度不能超过20个字符")]
        public string aab001 { get; set; }

        /// <summary>
        /// 单位名称
        /// VARCHAR(50)
        /// </summary>
        [Column(Name = "bka008", Storage = null, DbType = "VarChar(50)", CanBeNull = true)]
        [StringLength(50, ErrorMessage = "单位名称长度不能超过50个字符")]
        public string bka008 { get; set; }

        /// <summary>
        /// 险种编码
        /// VARCHAR(6)
        /// </summary>
        [Column(Name = "aae140", Storage = null, DbType = "VarChar(6)", CanBeNull = true)]
        [StringLength(6, ErrorMessage = "险种编码长度不能超过6个字符")]
        public string aae140 { get; set; }

        /// <summary>
        /// 个人基金状态
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "bka888", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "个人基金状态长度不能超过10个字符")]
        public string bka888 { get; set; }

        /// <summary>
        /// 工伤保险中心编码
        /// VARCHAR(6)
        /// </summary>
        [Column(Name = "aaa027", Storage = null, DbType = "VarChar(6)", CanBeNull = true)]
        [StringLength(6, ErrorMessage = "工伤保险中心编码长度不能超过6个字符")]
        public string aaa027 { get; set; }

        /// <summary>
        /// 待遇类别
        /// </summary>
        [Column(Name = "bka006", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "待遇类别长度不能超过10个字符")]
        public string bka006 { get; set; }

        /// <summary>
        /// 疾病编码
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "bka026", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "疾病编码长度不能超过20个字符")]
        public string bka026 { get; set; }

        /// <summary>
        /// 凭证号 工伤凭证号
        /// VARCHAR(20)
        /// </summary>
        [Column(Name = "bka042", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "工伤凭证号长度不能超过20个字符")]
        public string bka042 { get; set; }

        /// <summary>
        /// 开始日期 工伤医疗期开始时间
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "aae030", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "开始日期长度必须为10个字符")]
        public string aae030 { get; set; }

        /// <summary>
        /// 结束日期 工伤医疗期结束时间
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "aae031", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "结束日期长度必须为10个字符")]
        public string aae031 { get; set; }

        /// <summary>
        /// 工伤医疗期ID
        /// </summary>
        [Column(Name = "blz516", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "工伤医疗期id长度不能超过20个字符")]
        public string blz516 { get; set; }

        /// <summary>
        /// 工伤医疗期类型
        /// </summary>
        [Column(Name = "blc586", Storage = null, DbType = "VarChar(20)", CanBeNull = true)]
        [StringLength(20, ErrorMessage = "工伤医疗期类型长度不能超过20个字符")]
        public string blc586 { get; set; }

        /// <summary>
        /// 工伤发生时间
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "alc020", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "工伤发生时间长度必须为10个字符")]
        public string alc020 { get; set; }

        /// <summary>
        /// 工伤认定书编号
        /// VARCHAR(100)
        /// </summary>
        [Column(Name = "alc011", Storage = null, DbType = "VarChar(100)", CanBeNull = true)]
        [StringLength(100, ErrorMessage = "工伤认定书编号长度不能超过100个字符")]
        public string alc011 { get; set; }

        /// <summary>
        /// 伤残等级
        /// VARCHAR(10)
        /// </summary>
        [Column(Name = "ala040", Storage = null, DbType = "VarChar(10)", CanBeNull = true)]
        [StringLength(10, ErrorMessage = "伤残等级长度不能超过10个字符")]
        public string ala040 { get; set; }

        /// <summary>
        /// 工伤类型
        /// VARCHAR(1)
        /// </summary>
        [Column(Name = "alc081", Storage = null, DbType = "VarChar(1)", CanBeNull = true)]
        [StringLength(1, ErrorMessage = "工伤类型长度必须为1个字符")]
        public string alc081 { get; set; }

        /// <summary>
        /// 伤害部位
        /// VARCHAR(500)
        /// </summary>
        [Column(Name = "alc022", Storage = null, DbType = "VarChar(500)", CanBeNull = true)]
        [StringLength(500, ErrorMessage = "伤害部位长度不能超过500个字符")]
        public string alc022 { get; set; }
    }
}
