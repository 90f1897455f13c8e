/*
 * Describes one logged interface transaction. It holds hospital and interface IDs, transaction
 * number, message ID, two area codes, an insurance number, date and time, receiver system code,
 * device number, operator number and name, and institution code and name. It also keeps input and
 * output parameters in two forms, plus a valid flag. Each property carries IrisColumn metadata and
 * DataAnnotations rules, and order runs from 2 to 21. Only HospitalDr, InterfaceDr, Infno and
 * MSGID are required.
 */
using FenvaDex.Extensions.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace FenvaDex.Entity.MIDatatable
{
    internal class TransactionLog
    {
        [IrisColumn(Name = "HospitalDr", Desc = "医院编号", DbType = "Int", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false)]
        [Required(ErrorMessage = "医院编号不能为空")]
        public int HospitalDr { get; set; }

        [IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "Int", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false)]
        [Required(ErrorMessage = "接口编号不能为空")]
        public int InterfaceDr { get; set; }

        /// <summary>
        /// Infno and MSGID are the only required strings, so null, empty or whitespace values fail,
        /// as does anything past 50 characters.
        /// </summary>
        [IrisColumn(Name = "Infno", Desc = "交易编号", DbType = "Varchar(50)", SqlFieldName = "Infno", Order = 4, CanBeNull = false)]
        [Required(ErrorMessage = "交易编号不能为空")]
        [StringLength(50, ErrorMessage = "交易编号长度不能超过50个字符")]
        public string Infno { get; set; }

        [IrisColumn(Name = "MSGID", Desc = "报文ID", DbType = "Varchar(50)", SqlFieldName = "MSGID", Order = 5, CanBeNull = false)]
        [Required(ErrorMessage = "报文ID不能为空")]
        [StringLength(50, ErrorMessage = "报文ID长度不能超过50个字符")]
        public string MSGID { get; set; }

        /// <summary>
        /// Mdtrtareaadmvs and InsuplcAdmdvs are optional, and StringLength lets null through, so
        /// only values over 50 characters fail.
        /// </summary>
        [IrisColumn(Name = "Mdtrtareaadmvs", Desc = "参保地", DbType = "Varchar(50)", SqlFieldName = "Mdtrtareaadmvs", Order = 6, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "参保地长度不能超过50个字符")]
        public string Mdtrtareaadmvs { get; set; }

        [IrisColumn(Name = "InsuplcAdmdvs", Desc = "就医地", DbType = "Varchar(50)", SqlFieldName = "InsuplcAdmdvs", Order = 7, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "就医地长度不能超过50个字符")]
        public string InsuplcAdmdvs { get; set; }

        [IrisColumn(Name = "PSNNO", Desc = "医保编号", DbType = "Varchar(50)", SqlFieldName = "PSNNO", Order = 8, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "医保编号长度不能超过50个字符")]
        public string PSNNO { get; set; }

        /// <summary>
        /// Date and time are split. InfDate maps to a Date column, and InfTime maps to a Time
        /// column held as TimeSpan?, so a moment like 14:30:05 is kept as a TimeSpan of 14:30:05
        /// apart from its date. Either part may be null.
        /// </summary>
        [IrisColumn(Name = "InfDate", Desc = "交易日期", DbType = "Date", SqlFieldName = "InfDate", Order = 9, CanBeNull = true)]
        public DateTime? InfDate { get; set; }

        [IrisColumn(Name = "InfTime", Desc = "交易时间", DbType = "Time", SqlFieldName = "InfTime", Order = 10, CanBeNull = true)]
        public TimeSpan? InfTime { get; set; }

        [IrisColumn(Name = "RecerSyscode", Desc = "接收系统编码", DbType = "Varchar(50)", SqlFieldName = "RecerSyscode", Order = 11, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "接收系统编码长度不能超过50个字符")]
        public string RecerSyscode { get; set; }

        [IrisColumn(Name = "DevNo", Desc = "设备编号", DbType = "Varchar(50)", SqlFieldName = "DevNo", Order = 12, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "设备编号长度不能超过50个字符")]
        public string DevNo { get; set; }

        [IrisColumn(Name = "Opter", Desc = "操作员编号", DbType = "Varchar(50)", SqlFieldName = "Opter", Order = 13, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "操作员编号长度不能超过50个字符")]
        public string Opter { get; set; }

        [IrisColumn(Name = "OpterName", Desc = "操作员姓名", DbType = "Varchar(50)", SqlFieldName = "OpterName", Order = 14, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "操作员姓名长度不能超过50个字符")]
        public string OpterName { get; set; }

        [IrisColumn(Name = "FixMedinsCode", Desc = "医院编号（医保）", DbType = "Varchar(50)", SqlFieldName = "FixMedinsCode", Order = 15, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "医院编号（医保）长度不能超过50个字符")]
        public string FixMedinsCode { get; set; }

        [IrisColumn(Name = "FixMedinsName", Desc = "医院名称（医保）", DbType = "Varchar(50)", SqlFieldName = "FixMedinsName", Order = 16, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "医院名称（医保）长度不能超过50个字符")]
        public string FixMedinsName { get; set; }

        /// <summary>
        /// Text columns carry no StringLength, so Inparam, Outparam, InparamPlain and OutparamPlain
        /// have no 50-character cap, and all four are optional.
        /// </summary>
        [IrisColumn(Name = "Inparam", Desc = "交易入参", DbType = "Text", SqlFieldName = "Inparam", Order = 17, CanBeNull = true)]
        public string Inparam { get; set; }

        [IrisColumn(Name = "Outparam", Desc = "交易出参", DbType = "Text", SqlFieldName = "Outparam", Order = 18, CanBeNull = true)]
        public string Outparam { get; set; }

        /// <summary>
        /// Validflag is optional and capped at 50 characters like the other Varchar fields.
        /// </summary>
        [IrisColumn(Name = "Validflag", Desc = "有效标志", DbType = "Varchar(50)", SqlFieldName = "Validflag", Order = 19, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "有效标志长度不能超过50个字符")]
        public string Validflag { get; set; }

        /// <summary>
        /// InparamPlain and OutparamPlain come after Validflag at orders 20 and 21, each a separate
        /// Text column from Inparam and Outparam.
        /// </summary>
        [IrisColumn(Name = "InparamPlain", Desc = "交易入参明文", DbType = "Text", SqlFieldName = "InparamPlain", Order = 20, CanBeNull = true)]
        public string InparamPlain { get; set; }

        [IrisColumn(Name = "OutparamPlain", Desc = "交易出参明文", DbType = "Text", SqlFieldName = "OutparamPlain", Order = 21, CanBeNull = true)]
        public string OutparamPlain { get; set; }
    }
}
