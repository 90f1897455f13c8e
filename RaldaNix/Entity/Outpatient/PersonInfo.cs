/*
 * Describes one insured person through identity, contact, employer and insurance-type strings,
 * each mapped by name to a VarChar column of the shown width. No field is Required, so a partly
 * filled record still passes attribute validation. Only the lengths and the birth-date pattern are
 * checked, and only when a caller runs the data-annotation validator.
 */
using FenvaDex.Entity;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Linq.Mapping;

namespace RaldaNix.Entity.Outpatient
{
    public class PersonInfo
    {
        [Column(Name = "aac001", DbType = "VarChar(20)")]
        [StringLength(20)]
        [DisplayName("个人电脑号")]
        public string aac001 { get; set; } //个人电脑号
        [Column(Name = "aac003", DbType = "VarChar(20)")]
        [StringLength(20)]
        [DisplayName("姓名")]
        public string aac003 { get; set; } //姓名
        /// <summary>
        /// The limit of one character allows a single code character; the attributes do not
        /// restrict which characters are allowed.
        /// </summary>
        [Column(Name = "aac004", DbType = "VarChar(1)")]
        [StringLength(1)]
        [DisplayName("性别")]
        public string aac004 { get; set; } //性别
        [Column(Name = "bka004", DbType = "VarChar(10)")]
        [StringLength(10)]
        [DisplayName("人员类别")]
        public string bka004 { get; set; } //人员类别
        [Column(Name = "aac013", DbType = "VarChar(10)")]
        [StringLength(10)]
        [DisplayName("用工形式")]
        public string aac013 { get; set; } //用工形式
        [Column(Name = "bka005", DbType = "VarChar(3)")]
        [StringLength(3)]
        [DisplayName("行政职务级别")]
        public string bka005 { get; set; } //行政职务级别
        /// <summary>
        /// This field allows 25 characters, against 20 for aac001, so a value that fits here can be
        /// too long for that field.
        /// </summary>
        [Column(Name = "aac002", DbType = "VarChar(25)")]
        [StringLength(25)]
        [DisplayName("社会保障号码")]
        public string aac002 { get; set; } //社会保障号码
        [Column(Name = "aae005", DbType = "VarChar(25)")]
        [StringLength(25)]
        [DisplayName("联系电话")]
        public string aae005 { get; set; } //联系电话
        /// <summary>
        /// The column holds ten characters, but the pattern requires exactly eight digits, so only
        /// an unseparated eight-digit form validates; null still passes.
        /// </summary>
        [Column(Name = "aac006", DbType = "VarChar(10)")]
        [StringLength(10)]
        [RegularExpression(@"^\d{8}$")]
        [DisplayName("出生日期")]
        public string aac006 { get; set; } //出生日期
        [Column(Name = "baa027", DbType = "VarChar(10)")]
        [StringLength(10)]
        [DisplayName("地区编码")]
        public string baa027 { get; set; } //地区编码
        [Column(Name = "aab001", DbType = "VarChar(20)")]
        [StringLength(20)]
        [DisplayName("单位编码")]
        public string aab001 { get; set; } //单位编码
        [Column(Name = "bka008", DbType = "VarChar(50)")]
        [StringLength(50)]
        [DisplayName("单位名称")]
        public string bka008 { get; set; } //单位名称
        /// <summary>
        /// The insurance type is free text capped at ten characters; the attributes check no list
        /// of allowed types.
        /// </summary>
        [Column(Name = "aae140", DbType = "VarChar(10)")]
        [StringLength(10)]
        [DisplayName("险种类型")]
        public string aae140 { get; set; } //险种类型
    }
}
