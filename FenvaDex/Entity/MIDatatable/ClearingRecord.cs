/*
 * Describes one medical-insurance clearing record as plain properties. Each property is tagged
 * with IrisColumn metadata (database type, SQL field name, order, nullability and a Chinese
 * description) plus DataAnnotations Required and StringLength rules for validation. The class does
 * not derive from EntityBase and has no DisplayName or Column attributes, so EntityBase's grid and
 * JSON helpers do not apply to it. Amounts are Decimal(18,2), times are DateTime, and optional
 * numbers are nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using FenvaDex.Extensions.Attributes;

namespace FenvaDex.Entity.MIDatatable
{
	class ClearingRecord
	{
		/// <summary>
		/// Order runs from 2 to 24 in declaration order; no property has Order 1 or sets
		/// IsPrimaryKey. SqlFieldName differs from Name only here (Hosp_Dr) and on InterfaceDr
		/// (Interface_Dr). Because this int is never null, Required accepts an unset value of 0.
		/// </summary>
		[IrisColumn(Name = "HospitalDr", Desc = "医院编号", DbType = "Int", SqlFieldName = "Hosp_Dr", Order = 2, CanBeNull = false)]
		[Required(ErrorMessage = "医院编号不能为空")]
		public int HospitalDr{ get; set; }
		/// <summary>
		/// Required string columns pair CanBeNull=false with Required and a StringLength(50) that
		/// matches the VarChar(50) width. StringLength counts characters, not bytes.
		/// </summary>
		[IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "VarChar(50)", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false)]
		[Required(ErrorMessage = "接口编号不能为空")]
		[StringLength(50, ErrorMessage = "接口编号长度不能超过50个字符")]
		public string InterfaceDr{ get; set; }
		[IrisColumn(Name = "ApplyID", Desc = "月结算申请ID", DbType = "VarChar(50)", SqlFieldName = "ApplyID", Order = 4, CanBeNull = false)]
		[Required(ErrorMessage = "月结算申请ID不能为空")]
		[StringLength(50, ErrorMessage = "月结算申请ID长度不能超过50个字符")]
		public string ApplyID{ get; set; }
		[IrisColumn(Name = "OccurTime", Desc = "发生时间", DbType = "DateTime", SqlFieldName = "OccurTime", Order = 5, CanBeNull = false)]
		[Required(ErrorMessage = "发生时间不能为空")]
		public DateTime OccurTime{ get; set; }
		[IrisColumn(Name = "ClrType", Desc = "清算类别", DbType = "VarChar(50)", SqlFieldName = "ClrType", Order = 6, CanBeNull = false)]
		[Required(ErrorMessage = "清算类别不能为空")]
		[StringLength(50, ErrorMessage = "清算类别长度不能超过50个字符")]
		public string ClrType{ get; set; }
		/// <summary>
		/// Optional strings drop Required but keep the 50-character limit; a null value passes
		/// StringLength.
		/// </summary>
		[IrisColumn(Name = "ClrWay", Desc = "清算方式", DbType = "VarChar(50)", SqlFieldName = "ClrWay", Order = 7, CanBeNull = true)]
		[StringLength(50, ErrorMessage = "清算方式长度不能超过50个字符")]
		public string ClrWay{ get; set; }
		[IrisColumn(Name = "ClearYearMonth", Desc = "清算年月", DbType = "VarChar(50)", SqlFieldName = "ClearYearMonth", Order = 8, CanBeNull = true)]
		[StringLength(50, ErrorMessage = "清算年月长度不能超过50个字符")]
		public string ClearYearMonth{ get; set; }
		/// <summary>
		/// Optional numeric columns use int? or decimal?, so a missing value stays null instead of
		/// 0, in line with CanBeNull=true.
		/// </summary>
		[IrisColumn(Name = "PersonTime", Desc = "人次", DbType = "Int", SqlFieldName = "PersonTime", Order = 9, CanBeNull = true)]
		public int? PersonTime{ get; set; }
		/// <summary>
		/// Sumamt is the only required amount; as a non-nullable decimal it defaults to 0, which
		/// passes Required.
		/// </summary>
		[IrisColumn(Name = "Sumamt", Desc = "总金额", DbType = "Decimal(18,2)", SqlFieldName = "Sumamt", Order = 10, CanBeNull = false)]
		[Required(ErrorMessage = "总金额不能为空")]
		public decimal Sumamt{ get; set; }
		[IrisColumn(Name = "MedAcceptSumamt", Desc = "医保认可金额", DbType = "Decimal(18,2)", SqlFieldName = "MedAcceptSumamt", Order = 11, CanBeNull = true)]
		public decimal? MedAcceptSumamt{ get; set; }
		[IrisColumn(Name = "FundPay", Desc = "基金支付金额", DbType = "Decimal(18,2)", SqlFieldName = "FundPay", Order = 12, CanBeNull = true)]
		public decimal? FundPay{ get; set; }
		[IrisColumn(Name = "CashPay", Desc = "现金支付金额", DbType = "Decimal(18,2)", SqlFieldName = "CashPay", Order = 13, CanBeNull = true)]
		public decimal? CashPay{ get; set; }
		[IrisColumn(Name = "AccountPay", Desc = "账户支付金额", DbType = "Decimal(18,2)", SqlFieldName = "AccountPay", Order = 14, CanBeNull = true)]
		public decimal? AccountPay{ get; set; }
		/// <summary>
		/// An unset Begndate or Enddate is DateTime.MinValue, which still passes Required.
		/// </summary>
		[IrisColumn(Name = "Begndate", Desc = "开始时间", DbType = "DateTime", SqlFieldName = "Begndate", Order = 15, CanBeNull = false)]
		[Required(ErrorMessage = "开始时间不能为空")]
		public DateTime Begndate{ get; set; }
		[IrisColumn(Name = "Enddate", Desc = "截止时间", DbType = "DateTime", SqlFieldName = "Enddate", Order = 16, CanBeNull = false)]
		[Required(ErrorMessage = "截止时间不能为空")]
		public DateTime Enddate{ get; set; }
		[IrisColumn(Name = "ValidFlag", Desc = "有效标志", DbType = "Int", SqlFieldName = "ValidFlag", Order = 17, CanBeNull = false)]
		[Required(ErrorMessage = "有效标志不能为空")]
		public int ValidFlag{ get; set; }
		[IrisColumn(Name = "Operator", Desc = "经办人", DbType = "VarChar(50)", SqlFieldName = "Operator", Order = 18, CanBeNull = true)]
		[StringLength(50, ErrorMessage = "经办人长度不能超过50个字符")]
		public string Operator{ get; set; }
		[IrisColumn(Name = "CivilservicePay", Desc = "公务员统筹支付金额", DbType = "Decimal(18,2)", SqlFieldName = "CivilservicePay", Order = 19, CanBeNull = true)]
		public decimal? CivilservicePay{ get; set; }
		[IrisColumn(Name = "LargeExpensesPay", Desc = "大额医疗支付金额", DbType = "Decimal(18,2)", SqlFieldName = "LargeExpensesPay", Order = 20, CanBeNull = true)]
		public decimal? LargeExpensesPay{ get; set; }
		[IrisColumn(Name = "ClearingOrgan", Desc = "清算中心", DbType = "VarChar(50)", SqlFieldName = "ClearingOrgan", Order = 21, CanBeNull = true)]
		[StringLength(50, ErrorMessage = "清算中心长度不能超过50个字符")]
		public string ClearingOrgan{ get; set; }
		[IrisColumn(Name = "InsuranceType", Desc = "险种类型", DbType = "VarChar(50)", SqlFieldName = "InsuranceType", Order = 22, CanBeNull = true)]
		[StringLength(50, ErrorMessage = "险种类型长度不能超过50个字符")]
		public string InsuranceType{ get; set; }
		[IrisColumn(Name = "MedType", Desc = "医疗类型", DbType = "VarChar(50)", SqlFieldName = "MedType", Order = 23, CanBeNull = true)]
		[StringLength(50, ErrorMessage = "医疗类型长度不能超过50个字符")]
		public string MedType{ get; set; }
		[IrisColumn(Name = "InsuBusinessID", Desc = "医保交易编码", DbType = "VarChar(50)", SqlFieldName = "InsuBusinessID", Order = 24, CanBeNull = true)]
		[StringLength(50, ErrorMessage = "医保交易编码长度不能超过50个字符")]
		public string InsuBusinessID{ get; set; }
	}
}
