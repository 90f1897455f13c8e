/*
 * Aggregates what a visit needs: HIS and insurance identity, visit ids, diagnoses and departments
 * as code-name items, current insurance status, settlement and mobile-payment data.
 */
using FenvaDex.Entity.Interfaces.HIS;
using FenvaDex.Entity.Interfaces.InsuInfo;

namespace FenvaDex.Entity.Interfaces
{
    public interface IPatient
    {
        IBaseHISInfo BaseHISInfo { get; set; }

        IBaseInsuInfo BaseInsuInfo { get; set; }

        string MdtrtID { get; set; }

        string IDCardNumber { get; set; }

        string AdmType { get; set; }

        IItemInfo[] Diagnosis { get; set; }

        /// <summary>
        /// MainDiagnosis is declared separately from the Diagnosis array, and the contract does not
        /// tie the two together.
        /// </summary>
        IItemInfo MainDiagnosis { get; set; }

        IItemInfo Disease { get; set; }

        IItemInfo Operation { get; set; }

        IItemInfo AdmittingDepartment { get; set; }

        IItemInfo DischargeDepartment { get; set; }

        IItemInfo OrderingDepartment { get; set; }

        IItemInfo PerformingDepartment { get; set; }

        IItemInfo AttendingDoctor { get; set; }

        ICurrentInsuInfo CurrentInsuInfo { get; set; }

        ISettlement Settl { get; set; }

        IMobilePay MobilePay { get; set; }
    }
}
