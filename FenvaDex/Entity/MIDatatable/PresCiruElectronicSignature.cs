/*
 * Holds one prescription signing record: the visit and prescription keys (MdtrtID, HospRxno), the
 * original content to be signed in OriginalValue and OriginalRxFile, and the signed results in
 * RxFile, SignDigest, SignCertSn and SignCertDn, together with OccurTime and UpdateUserID. Each
 * property's IrisColumn attribute gives its column, SQL type, nullability and order, and
 * DataAnnotations rules check required fields and text lengths. HospitalDr is text here while
 * InterfaceDr is an int, so values moving between this class and entities that type them
 * differently need conversion.
 */
using FenvaDex.Extensions.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace FenvaDex.Entity.MIDatatable
{
    class PresCiruElectronicSignature
    {
        [IrisColumn(Name = "HospitalDr", Desc = "医院编号", DbType = "VarChar(50)", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false),
        Required(ErrorMessage = "医院编号不能为空"),
        StringLength(50, ErrorMessage = "医院编号长度不能超过50个字符")]
        public string HospitalDr { get; set; }

        [IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "Int", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false),
        Required(ErrorMessage = "接口编号不能为空")]
        public int InterfaceDr { get; set; }

        /// <summary>
        /// MdtrtID and HospRxno are the required text keys alongside HospitalDr; all three must be
        /// non-empty, and each is limited to 50 characters.
        /// </summary>
        [IrisColumn(Name = "MdtrtID", Desc = "就诊ID", DbType = "VarChar(50)", SqlFieldName = "MdtrtID", Order = 4, CanBeNull = false),
        Required(ErrorMessage = "就诊ID不能为空"),
        StringLength(50, ErrorMessage = "就诊ID长度不能超过50个字符")]
        public string MdtrtID { get; set; }

        [IrisColumn(Name = "AdmDr", Desc = "病人ID", DbType = "VarChar(50)", SqlFieldName = "Adm_Dr", Order = 5, CanBeNull = true),
        StringLength(50, ErrorMessage = "病人ID长度不能超过50个字符")]
        public string AdmDr { get; set; }

        [IrisColumn(Name = "FixmedinsCode", Desc = "定点机构代码", DbType = "VarChar(50)", SqlFieldName = "FixmedinsCode", Order = 6, CanBeNull = true),
        StringLength(50, ErrorMessage = "定点机构代码长度不能超过50个字符")]
        public string FixmedinsCode { get; set; }

        [IrisColumn(Name = "HospRxno", Desc = "定点医疗机构处方编号", DbType = "VarChar(50)", SqlFieldName = "HospRxno", Order = 7, CanBeNull = false),
        Required(ErrorMessage = "定点医疗机构处方编号不能为空"),
        StringLength(50, ErrorMessage = "定点医疗机构处方编号长度不能超过50个字符")]
        public string HospRxno { get; set; }

        [IrisColumn(Name = "IptOtpNo", Desc = "住院/门诊号", DbType = "VarChar(50)", SqlFieldName = "IptOtpNo", Order = 8, CanBeNull = true),
        StringLength(50, ErrorMessage = "住院/门诊号长度不能超过50个字符")]
        public string IptOtpNo { get; set; }

        /// <summary>
        /// OriginalValue, OriginalRxFile, RxFile, SignDigest and SignCertDn are VarChar(MAX) with
        /// no StringLength, so large payloads pass validation and may be null.
        /// </summary>
        [IrisColumn(Name = "OriginalValue", Desc = "原始待签名处方信息", DbType = "VarChar(MAX)", SqlFieldName = "OriginalValue", Order = 9, CanBeNull = true)]
        public string OriginalValue { get; set; }

        [IrisColumn(Name = "OriginalRxFile", Desc = "原始待签名处方文件", DbType = "VarChar(MAX)", SqlFieldName = "OriginalRxFile", Order = 10, CanBeNull = true)]
        public string OriginalRxFile { get; set; }

        [IrisColumn(Name = "Extras", Desc = "扩展字段", DbType = "VarChar(50)", SqlFieldName = "Extras", Order = 11, CanBeNull = true),
        StringLength(50, ErrorMessage = "扩展字段长度不能超过50个字符")]
        public string Extras { get; set; }

        /// <summary>
        /// OccurTime is a non-nullable DateTime, so Required never fails on it, and an unassigned
        /// value stays DateTime.MinValue.
        /// </summary>
        [IrisColumn(Name = "OccurTime", Desc = "发生时间", DbType = "DateTime", SqlFieldName = "OccurTime", Order = 12, CanBeNull = false),
        Required(ErrorMessage = "发生时间不能为空")]
        public DateTime OccurTime { get; set; }

        [IrisColumn(Name = "RxFile", Desc = "处方文件", DbType = "VarChar(MAX)", SqlFieldName = "RxFile", Order = 13, CanBeNull = true)]
        public string RxFile { get; set; }

        [IrisColumn(Name = "SignDigest", Desc = "签名/章摘要值", DbType = "VarChar(MAX)", SqlFieldName = "SignDigest", Order = 14, CanBeNull = true)]
        public string SignDigest { get; set; }

        /// <summary>
        /// SignCertSn keeps a 50-character limit, unlike the other signature fields, so a longer
        /// value fails StringLength validation.
        /// </summary>
        [IrisColumn(Name = "SignCertSn", Desc = "有效截止时间", DbType = "VarChar(50)", SqlFieldName = "SignCertSn", Order = 15, CanBeNull = true),
        StringLength(50, ErrorMessage = "有效截止时间长度不能超过50个字符")]
        public string SignCertSn { get; set; }

        [IrisColumn(Name = "SignCertDn", Desc = "签名机构证书DN", DbType = "VarChar(MAX)", SqlFieldName = "SignCertDn", Order = 16, CanBeNull = true)]
        public string SignCertDn { get; set; }

        [IrisColumn(Name = "UpdateUserID", Desc = "操作人", DbType = "VarChar(50)", SqlFieldName = "UpdateUserID", Order = 17, CanBeNull = true),
        StringLength(50, ErrorMessage = "操作人长度不能超过50个字符")]
        public string UpdateUserID { get; set; }
    }

}
