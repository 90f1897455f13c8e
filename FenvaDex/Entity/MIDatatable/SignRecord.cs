/*
 * Describes one sign-in record: the operator's number and name, sign date, MAC and IP address,
 * sign number, division, creation time and state, keyed by hospital and interface IDs. Each
 * property carries IrisColumn metadata for its column and DataAnnotations rules, with order
 * running from 2 to 12. The hospital and interface IDs, the operator number and name, and the
 * creation time are required, and the rest may be null.
 */
using FenvaDex.Extensions.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace FenvaDex.Entity.MIDatatable
{
    internal class SignRecord
    {
        [IrisColumn(Name = "HospitalDr", Desc = "医院ID", DbType = "Int", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false)]
        [Required(ErrorMessage = "医院ID不能为空")]
        public int HospitalDr { get; set; }

        [IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "Int", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false)]
        [Required(ErrorMessage = "接口编号不能为空")]
        public int InterfaceDr { get; set; }

        [IrisColumn(Name = "OperatorNO", Desc = "编号", DbType = "Varchar(50)", SqlFieldName = "OperatorNO", Order = 4, CanBeNull = false)]
        [Required(ErrorMessage = "编号不能为空")]
        [StringLength(50, ErrorMessage = "编号长度不能超过50个字符")]
        public string OperatorNO { get; set; }

        [IrisColumn(Name = "OperatorName", Desc = "姓名", DbType = "Varchar(50)", SqlFieldName = "OperatorName", Order = 5, CanBeNull = false)]
        [Required(ErrorMessage = "姓名不能为空")]
        [StringLength(50, ErrorMessage = "姓名长度不能超过50个字符")]
        public string OperatorName { get; set; }

        /// <summary>
        /// SignDate's column type is Date, while CreateTime's is DateTime, and both use DateTime on
        /// the C# side. SignDate is nullable, so an unsigned record can leave it empty.
        /// </summary>
        [IrisColumn(Name = "SignDate", Desc = "签到日期", DbType = "Date", SqlFieldName = "SignDate", Order = 6, CanBeNull = true)]
        public DateTime? SignDate { get; set; }

        /// <summary>
        /// A colon-separated MAC such as 00:1A:2B:3C:4D:5E is 17 characters, well under the 50
        /// limit.
        /// </summary>
        [IrisColumn(Name = "Mac", Desc = "MAC 地址", DbType = "Varchar(50)", SqlFieldName = "Mac", Order = 7, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "MAC 地址长度不能超过50个字符")]
        public string Mac { get; set; }

        [IrisColumn(Name = "IP", Desc = "IP 地址", DbType = "Varchar(50)", SqlFieldName = "IP", Order = 8, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "IP 地址长度不能超过50个字符")]
        public string IP { get; set; }

        [IrisColumn(Name = "SignNo", Desc = "签到编号", DbType = "Varchar(50)", SqlFieldName = "SignNo", Order = 9, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "签到编号长度不能超过50个字符")]
        public string SignNo { get; set; }

        [IrisColumn(Name = "Division", Desc = "区域", DbType = "Varchar(50)", SqlFieldName = "Division", Order = 10, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "区域长度不能超过50个字符")]
        public string Division { get; set; }

        /// <summary>
        /// CreateTime is a non-nullable DateTime, so Required cannot fail, and an unset value is
        /// DateTime.MinValue, which still passes.
        /// </summary>
        [IrisColumn(Name = "CreateTime", Desc = "创建日期", DbType = "DateTime", SqlFieldName = "CreateTime", Order = 11, CanBeNull = false)]
        [Required(ErrorMessage = "创建日期不能为空")]
        public DateTime CreateTime { get; set; }

        [IrisColumn(Name = "State", Desc = "状态标志", DbType = "Varchar(50)", SqlFieldName = "State", Order = 12, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "状态标志长度不能超过50个字符")]
        public string State { get; set; }
    }
}
