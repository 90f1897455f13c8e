/*
 * Describes one row of settlement detail. Each property carries an IrisColumn attribute giving its
 * column name, description, database type, SQL field name, order and nullability, along with
 * DataAnnotations validation rules. Column order starts at 2 and rises by one per property up to
 * 12. The hospital, interface, patient, visit and settlement IDs and the fund payment type code
 * are required, while the payment name, the three amounts and the process info may be null.
 */
using FenvaDex.Extensions.Attributes;
using System.ComponentModel.DataAnnotations;

namespace FenvaDex.Entity.MIDatatable
{
    internal class SettlementDetail
    {
        /// <summary>
        /// SqlFieldName Hospital_Dr differs from the property name, and InterfaceDr and AdmDr use
        /// the same underscore form. Because an int cannot be null, Required never fails here, so 0
        /// passes.
        /// </summary>
        [IrisColumn(Name = "HospitalDr", Desc = "医院编号", DbType = "Int", SqlFieldName = "Hospital_Dr", Order = 2, CanBeNull = false)]
        [Required(ErrorMessage = "医院编号不能为空")]
        public int HospitalDr { get; set; }

        [IrisColumn(Name = "InterfaceDr", Desc = "接口编号", DbType = "Int", SqlFieldName = "Interface_Dr", Order = 3, CanBeNull = false)]
        [Required(ErrorMessage = "接口编号不能为空")]
        public int InterfaceDr { get; set; }

        [IrisColumn(Name = "AdmDr", Desc = "病人ID", DbType = "Int", SqlFieldName = "Adm_Dr", Order = 4, CanBeNull = false)]
        [Required(ErrorMessage = "病人ID不能为空")]
        public int AdmDr { get; set; }

        /// <summary>
        /// By default Required rejects null, empty and whitespace-only strings, and StringLength
        /// caps the value at 50, so a 51-character ID fails.
        /// </summary>
        [IrisColumn(Name = "MdtrtID", Desc = "就诊ID", DbType = "Varchar(50)", SqlFieldName = "MdtrtID", Order = 5, CanBeNull = false)]
        [Required(ErrorMessage = "就诊ID不能为空")]
        [StringLength(50, ErrorMessage = "就诊ID长度不能超过50个字符")]
        public string MdtrtID { get; set; }

        [IrisColumn(Name = "SettlementID", Desc = "结算ID", DbType = "Varchar(50)", SqlFieldName = "SettlementID", Order = 6, CanBeNull = false)]
        [Required(ErrorMessage = "结算ID不能为空")]
        [StringLength(50, ErrorMessage = "结算ID长度不能超过50个字符")]
        public string SettlementID { get; set; }

        [IrisColumn(Name = "PayTypeCode", Desc = "基金支付类型", DbType = "Varchar(50)", SqlFieldName = "PayTypeCode", Order = 7, CanBeNull = false)]
        [Required(ErrorMessage = "基金支付类型不能为空")]
        [StringLength(50, ErrorMessage = "基金支付类型长度不能超过50个字符")]
        public string PayTypeCode { get; set; }

        /// <summary>
        /// Only StringLength applies, and it accepts null, so a missing name is valid.
        /// </summary>
        [IrisColumn(Name = "PayTypeName", Desc = "基金支付名称", DbType = "Varchar(50)", SqlFieldName = "PayTypeName", Order = 8, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "基金支付名称长度不能超过50个字符")]
        public string PayTypeName { get; set; }

        /// <summary>
        /// The nullable float lets an absent amount stay null instead of defaulting to 0, matching
        /// CanBeNull = true.
        /// </summary>
        [IrisColumn(Name = "InScopyAmount", Desc = "符合政策范围金额", DbType = "Float", SqlFieldName = "InScopyAmount", Order = 9, CanBeNull = true)]
        public float? InScopyAmount { get; set; }

        [IrisColumn(Name = "CurrLimtAmount", Desc = "本次可支付限额金额", DbType = "Float", SqlFieldName = "CurrLimtAmount", Order = 10, CanBeNull = true)]
        public float? CurrLimtAmount { get; set; }

        [IrisColumn(Name = "FundPayAmount", Desc = "基金支付金额", DbType = "Float", SqlFieldName = "FundPayAmount", Order = 11, CanBeNull = true)]
        public float? FundPayAmount { get; set; }

        [IrisColumn(Name = "SettlProcInfo", Desc = "结算过程信息", DbType = "Varchar(50)", SqlFieldName = "SettlProcInfo", Order = 12, CanBeNull = true)]
        [StringLength(50, ErrorMessage = "结算过程信息长度不能超过50个字符")]
        public string SettlProcInfo { get; set; }
    }
}
