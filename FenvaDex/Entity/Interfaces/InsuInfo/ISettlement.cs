/*
 * Describes one settlement record: ids, dates, medical and clearing categories, and the breakdown
 * of the total into fund, account and cash portions. Money amounts and the ratio are strings,
 * while flags, bill data and counts are integers, so arithmetic requires parsing first and must
 * handle empty values. InterfaceDr is a string here but an int in IInterfaceInfo, so values must
 * be converted when joining the two.
 */
using System;

namespace FenvaDex.Entity.Interfaces.InsuInfo
{
    /// <summary>
    /// 结算属性
    /// </summary>
    public interface ISettlement
    {
        string SettlementID { get; set; }

        /// <summary>
        /// Both settlement times are non-nullable DateTime values, so an unset value in an
        /// implementing class reads as DateTime.MinValue rather than null.
        /// </summary>
        DateTime SettlementDate { get; set; }

        DateTime SettlementDateTime { get; set; }

        string MdtrtCertType { get; set; }

        string MedicalType { get; set; }

        string Sumamt { get; set; }

        string OwnPayAmount { get; set; }

        string OverLimitAmount { get; set; }

        string PreSelfPayAmount { get; set; }

        string InPolicyRangeAmount { get; set; }

        /// <summary>
        /// 统筹基金预交金支付
        /// </summary>
        string ActualPayDeductible { get; set; }

        string HealthInsurancePay { get; set; }

        string HealthInsuranceRatio { get; set; }

        /// <summary>
        /// 公务员补助
        /// </summary>
        string CivilserviceAllowancePay { get; set; }

        string EnterpriseSupplementPay { get; set; }

        string SeriousIllnessPay { get; set; }

        string LargeExpensesSupplementPay { get; set; }

        string MedicalAssistPay { get; set; }

        string HospitalPartAmount { get; set; }

        string OtherPay { get; set; }

        string FundPaySumamt { get; set; }

        string PersonPaySumamt { get; set; }

        string AccountPaySumamt { get; set; }

        string PersonCashPay { get; set; }

        string Balance { get; set; }

        string AccountMutualAidAmount { get; set; }

        string OrganSettlementID { get; set; }

        string ClearingOrgan { get; set; }

        string ClearingWay { get; set; }

        string ClearingType { get; set; }

        /// <summary>
        /// ValidFlag, BillType and BillID are integers, unlike the string ids above, so ids that
        /// arrive as text must be parsed before they are assigned.
        /// </summary>
        int ValidFlag { get; set; }

        int BillType { get; set; }

        int BillID { get; set; }

        string InterfaceDr { get; set; }

        DateTime OccurTime { get; set; }

        string MSGID { get; set; }

        int AdmType { get; set; }

        int RecordID { get; set; }

        string InsuranceAreaCode { get; set; }

        int HospitalizationsTimes { get; set; }

        /// <summary>
        /// 住院天数
        /// </summary>
        int HospitalizationsDays { get; set; }



        /// <summary>
        /// The admission and discharge times are also non-nullable, so a visit with no discharge
        /// yet cannot be represented by null.
        /// </summary>
        DateTime HISAdmTime { get; set; }

        DateTime HISDischargeTime { get; set; }

        string MainSettlementIDOfMutualAid { get; set; }

        int MutualAidFlag { get; set; }

        string ExpContent { get; set; }
        int ConfirmFlag { get; set; }
        string PayOrdID { get; set; }
        int CheckMark { get; set; }
        string SpecialType { get; set; }
        string SpecialPersonType { get; set; }
        string SettlementWay { get; set; }

        string DiseaseCode { get; set; }
        string DiseaseName { get; set; }

        /// <summary>
        /// 是否上传
        /// </summary>
        string CommercialRenFlag { get; set; }

        /// <summary>
        /// CommercialReimamt is a string amount like the other payment fields, and the flag above
        /// it is a string rather than a bool.
        /// </summary>
        string CommercialReimamt { get; set; }

        string ReversalFlag { get; set; }
    }
}
