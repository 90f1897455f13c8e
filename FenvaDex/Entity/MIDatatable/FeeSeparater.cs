/*
 * Holds one fee detail row as a plain record with no logic. Each property carries two kinds of
 * metadata. An IrisColumn attribute gives its column name, description, database type, SQL field
 * name, position and nullability. DataAnnotations attributes can be checked by a Validator pass.
 * Whatever reads these attributes decides how rows are loaded, stored or validated. The Order
 * values run without gaps from 2 to 40 in declaration order, and every StringLength limit equals
 * the length in its VarChar type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using FenvaDex.Extensions.Attributes;

namespace FenvaDex.Entity.MIDatatable {
    /// <summary>
    /// Internal, so only code in this assembly can build it or reflect over it. It has an implicit
    /// parameterless constructor, and every property holds its type's default until it is set.
    /// </summary>
    internal class FeeSeparater {

        /// <summary>
        /// The SQL field name Hospital_Dr differs from the property name, so matching columns by
        /// property name alone would miss this field. The same holds for RegisterDr, which maps to
        /// RegDr.
        /// </summary>
        [IrisColumn(Name = "HospitalDr", Desc = "医院ID", DbType = "Int", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false)]
        [Required(ErrorMessage = "医院ID不能为空")]
        public int HospitalDr { get; set; }

        /// <summary>
        /// Required never fails on a non-nullable int, because the DataAnnotations check rejects
        /// only null. An unset AdmID of 0 passes validation, and the same applies to every required
        /// int, decimal and DateTime here.
        /// </summary>
        [IrisColumn(Name = "AdmID", Desc = "病人ID", DbType = "Int", SqlFieldName = "AdmID", Order = 3, CanBeNull = false)]
        [Required(ErrorMessage = "病人ID不能为空")]
        public int AdmID { get; set; }

        /// <summary>
        /// Declared as int? with CanBeNull true. The nullable CLR type and the flag agree here, as
        /// they do for every field in this class, so changing one means changing the other.
        /// </summary>
        [IrisColumn(Name = "RegisterDr", Desc = "登记Dr", DbType = "Int", SqlFieldName = "RegDr", Order = 4, CanBeNull = true)]
        public int? RegisterDr { get; set; }

        /// <summary>
        /// For required strings, DataAnnotations rejects null, an empty string and a
        /// whitespace-only string, and StringLength then caps the length. For example, a
        /// 51-character serial number fails with the length message.
        /// </summary>
        [IrisColumn(Name = "SerialNO", Desc = "费用明细流水号", DbType = "VarChar(50)", SqlFieldName = "SerialNO", Order = 5, CanBeNull = false)]
        [Required(ErrorMessage = "费用明细流水号不能为空")]
        [StringLength(50, ErrorMessage = "费用明细流水号长度不能超过50个字符")]
        public string SerialNO { get; set; }

        /// <summary>
        /// Optional: StringLength treats null as valid, so only a non-null value longer than 50
        /// characters fails.
        /// </summary>
        [IrisColumn(Name = "OriginalSerialNO", Desc = "原费用流水号", DbType = "VarChar(50)", SqlFieldName = "OriginalSerialNO", Order = 6, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "原费用流水号长度不能超过50个字符")]
        public string OriginalSerialNO { get; set; }

        [IrisColumn(Name = "MdtrtID", Desc = "就诊ID", DbType = "VarChar(50)", SqlFieldName = "MdtrtID", Order = 7, CanBeNull = false)]
        [Required(ErrorMessage = "就诊ID不能为空")]
        [StringLength(50, ErrorMessage = "就诊ID长度不能超过50个字符")]
        public string MdtrtID { get; set; }

        [IrisColumn(Name = "DoctorOrderNO", Desc = "医嘱号", DbType = "VarChar(50)", SqlFieldName = "DoctorOrderNO", Order = 8, CanBeNull = false)]
        [Required(ErrorMessage = "医嘱号不能为空")]
        [StringLength(50, ErrorMessage = "医嘱号长度不能超过50个字符")]
        public string DoctorOrderNO { get; set; }

        [IrisColumn(Name = "PersonnelNO", Desc = "人员编号", DbType = "VarChar(50)", SqlFieldName = "PersonnelNO", Order = 9, CanBeNull = false)]
        [Required(ErrorMessage = "人员编号不能为空")]
        [StringLength(50, ErrorMessage = "人员编号长度不能超过50个字符")]
        public string PersonnelNO { get; set; }

        [IrisColumn(Name = "MedicalType", Desc = "医疗类别", DbType = "VarChar(50)", SqlFieldName = "MedicalType", Order = 10, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "医疗类别长度不能超过50个字符")]
        public string MedicalType { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset FeeOccurTime holds DateTime.MinValue and still
        /// satisfies Required.
        /// </summary>
        [IrisColumn(Name = "FeeOccurTime", Desc = "费用发生时间", DbType = "DateTime", SqlFieldName = "FeeOccurTime", Order = 11, CanBeNull = false)]
        [Required(ErrorMessage = "费用发生时间不能为空")]
        public DateTime FeeOccurTime { get; set; }

        [IrisColumn(Name = "MedInsuNO", Desc = "医疗目录编码", DbType = "VarChar(50)", SqlFieldName = "MedInsuNO", Order = 12, CanBeNull = false)]
        [Required(ErrorMessage = "医疗目录编码不能为空")]
        [StringLength(50, ErrorMessage = "医疗目录编码长度不能超过50个字符")]
        public string MedInsuNO { get; set; }

        [IrisColumn(Name = "HISCode", Desc = "医药机构目录编码", DbType = "VarChar(50)", SqlFieldName = "HISCode", Order = 13, CanBeNull = false)]
        [Required(ErrorMessage = "医药机构目录编码不能为空")]
        [StringLength(50, ErrorMessage = "医药机构目录编码长度不能超过50个字符")]
        public string HISCode { get; set; }

        /// <summary>
        /// Sumamt, Count and Price are independent values here. Nothing in this class checks that
        /// the total equals count times price, so any such rule must live where rows are built.
        /// </summary>
        [IrisColumn(Name = "Sumamt", Desc = "明细项目费用总额", DbType = "Decimal(18,2)", SqlFieldName = "Sumamt", Order = 14, CanBeNull = false)]
        [Required(ErrorMessage = "明细项目费用总额不能为空")]
        public decimal Sumamt { get; set; }

        [IrisColumn(Name = "Count", Desc = "数量", DbType = "Decimal(18,2)", SqlFieldName = "Count", Order = 15, CanBeNull = false)]
        [Required(ErrorMessage = "数量不能为空")]
        public decimal Count { get; set; }

        [IrisColumn(Name = "Price", Desc = "单价", DbType = "Decimal(18,2)", SqlFieldName = "Price", Order = 16, CanBeNull = false)]
        [Required(ErrorMessage = "单价不能为空")]
        public decimal Price { get; set; }

        /// <summary>
        /// Nullable amounts map to CanBeNull true columns, so null here is distinct from an amount
        /// of zero.
        /// </summary>
        [IrisColumn(Name = "OwnPayAmount", Desc = "全自费金额", DbType = "Decimal(18,2)", SqlFieldName = "OwnPayAmount", Order = 17, CanBeNull = true)]
        public decimal? OwnPayAmount { get; set; }

        [IrisColumn(Name = "PreSelfPayAmount", Desc = "先行自付金额 增负金额", DbType = "Decimal(18,2)", SqlFieldName = "PreSelfPayAmount", Order = 18, CanBeNull = true)]
        public decimal? PreSelfPayAmount { get; set; }

        [IrisColumn(Name = "DeclaredAmount", Desc = "申报金额", DbType = "Decimal(18,2)", SqlFieldName = "DeclaredAmount", Order = 19, CanBeNull = true)]
        public decimal? DeclaredAmount { get; set; }

        /// <summary>
        /// Like the other amounts, it is typed Decimal(18,2) in its column metadata, while the C#
        /// decimal itself carries no scale limit.
        /// </summary>
        [IrisColumn(Name = "SelfPayRatio", Desc = "自付比例", DbType = "Decimal(18,2)", SqlFieldName = "SelfPayRatio", Order = 20, CanBeNull = true)]
        public decimal? SelfPayRatio { get; set; }

        [IrisColumn(Name = "AccruingPreSelfPayFlag", Desc = "累计增负标志", DbType = "VarChar(50)", SqlFieldName = "AccruingPreSelfPayFlag", Order = 21, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "累计增负标志长度不能超过50个字符")]
        public string AccruingPreSelfPayFlag { get; set; }

        [IrisColumn(Name = "StatisticalCode", Desc = "统计代码", DbType = "VarChar(50)", SqlFieldName = "StatisticalCode", Order = 22, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "统计代码长度不能超过50个字符")]
        public string StatisticalCode { get; set; }

        /// <summary>
        /// OrderNO is a stored column value and is unrelated to the Order argument of IrisColumn,
        /// which only positions columns.
        /// </summary>
        [IrisColumn(Name = "OrderNO", Desc = "序号", DbType = "Int", SqlFieldName = "OrderNO", Order = 23, CanBeNull = true)]
        public int? OrderNO { get; set; }

        /// <summary>
        /// Required even though it comes after many optional fields, so Order position does not
        /// group required and optional columns.
        /// </summary>
        [IrisColumn(Name = "HISName", Desc = "医药机构目录名称", DbType = "VarChar(50)", SqlFieldName = "HISName", Order = 24, CanBeNull = false)]
        [Required(ErrorMessage = "医药机构目录名称不能为空")]
        [StringLength(50, ErrorMessage = "医药机构目录名称长度不能超过50个字符")]
        public string HISName { get; set; }

        /// <summary>
        /// DosageForm, Specification, DosageUnitNote, UsedWayNote and OutpatDeclareNote are the
        /// 500-character text columns, and each StringLength limit matches that width.
        /// </summary>
        [IrisColumn(Name = "DosageForm", Desc = "剂型", DbType = "VarChar(500)", SqlFieldName = "DosageForm", Order = 25, CanBeNull = true)]
        [StringLength(500, ErrorMessage = "剂型长度不能超过500个字符")]
        public string DosageForm { get; set; }

        [IrisColumn(Name = "Specification", Desc = "规格", DbType = "VarChar(500)", SqlFieldName = "Specification", Order = 26, CanBeNull = true)]
        [StringLength(500, ErrorMessage = "规格长度不能超过500个字符")]
        public string Specification { get; set; }

        [IrisColumn(Name = "PreSelfPayDrugFlag", Desc = "增负药品标志", DbType = "VarChar(50)", SqlFieldName = "PreSelfPayDrugFlag", Order = 27, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "增负药品标志长度不能超过50个字符")]
        public string PreSelfPayDrugFlag { get; set; }

        [IrisColumn(Name = "UsedDosage", Desc = "用量", DbType = "Decimal(18,2)", SqlFieldName = "UsedDosage", Order = 28, CanBeNull = true)]
        public decimal? UsedDosage { get; set; }

        /// <summary>
        /// The only VarChar(100) column, with a matching 100-character limit.
        /// </summary>
        [IrisColumn(Name = "UsedWay", Desc = "用法", DbType = "VarChar(100)", SqlFieldName = "UsedWay", Order = 29, CanBeNull = true)]
        [StringLength(100, ErrorMessage = "用法长度不能超过100个字符")]
        public string UsedWay { get; set; }

        [IrisColumn(Name = "ApprovalNO", Desc = "批准文号", DbType = "VarChar(50)", SqlFieldName = "ApprovalNO", Order = 30, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "批准文号长度不能超过50个字符")]
        public string ApprovalNO { get; set; }

        [IrisColumn(Name = "MISpecialInvoiceNO", Desc = "医保专用票据号", DbType = "VarChar(50)", SqlFieldName = "MISpecialInvoiceNO", Order = 31, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "医保专用票据号长度不能超过50个字符")]
        public string MISpecialInvoiceNO { get; set; }

        /// <summary>
        /// Stored as VarChar(50) text rather than a number, so any string up to 50 characters is
        /// accepted with no numeric check.
        /// </summary>
        [IrisColumn(Name = "DaysOfUsedDrug", Desc = "用药天数", DbType = "VarChar(50)", SqlFieldName = "DaysOfUsedDrug", Order = 32, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "用药天数长度不能超过50个字符")]
        public string DaysOfUsedDrug { get; set; }

        [IrisColumn(Name = "OutpatDeclareNote", Desc = "门诊申报情况说明", DbType = "VarChar(500)", SqlFieldName = "OutpatDeclareNote", Order = 33, CanBeNull = true)]
        [StringLength(500, ErrorMessage = "门诊申报情况说明长度不能超过500个字符")]
        public string OutpatDeclareNote { get; set; }

        [IrisColumn(Name = "UsedDosageCode", Desc = "用量编码", DbType = "VarChar(50)", SqlFieldName = "UsedDosageCode", Order = 34, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "用量编码长度不能超过50个字符")]
        public string UsedDosageCode { get; set; }

        [IrisColumn(Name = "DosageUnit", Desc = "用量单位", DbType = "VarChar(50)", SqlFieldName = "DosageUnit", Order = 35, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "用量单位长度不能超过50个字符")]
        public string DosageUnit { get; set; }

        [IrisColumn(Name = "DosageUnitNote", Desc = "用量单位说明", DbType = "VarChar(500)", SqlFieldName = "DosageUnitNote", Order = 36, CanBeNull = true)]
        [StringLength(500, ErrorMessage = "用量单位说明长度不能超过500个字符")]
        public string DosageUnitNote { get; set; }

        /// <summary>
        /// The description names three parts joined by "@". Nothing in this class splits or checks
        /// that format, so only the 50-character limit applies to the whole string.
        /// </summary>
        [IrisColumn(Name = "UsedWayType", Desc = "用法类型@每几时/日@次数", DbType = "VarChar(50)", SqlFieldName = "UsedWayType", Order = 37, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "用法类型@每几时/日@次数长度不能超过50个字符")]
        public string UsedWayType { get; set; }

        [IrisColumn(Name = "UsedWayNote", Desc = "用法说明", DbType = "VarChar(500)", SqlFieldName = "UsedWayNote", Order = 38, CanBeNull = true)]
        [StringLength(500, ErrorMessage = "用法说明长度不能超过500个字符")]
        public string UsedWayNote { get; set; }

        [IrisColumn(Name = "RouteofAdministration", Desc = "给药途径", DbType = "VarChar(50)", SqlFieldName = "RouteofAdministration", Order = 39, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "给药途径长度不能超过50个字符")]
        public string RouteofAdministration { get; set; }

        /// <summary>
        /// Last column, at Order 40, which ends the unbroken sequence that starts at 2 with
        /// HospitalDr.
        /// </summary>
        [IrisColumn(Name = "OperationFeeFlag", Desc = "手术费用标志", DbType = "VarChar(50)", SqlFieldName = "OperationFeeFlag", Order = 40, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "手术费用标志长度不能超过50个字符")]
        public string OperationFeeFlag { get; set; }

    }

}
