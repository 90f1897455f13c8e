/*
 * Settable struct gathering the current patient's context: HIS and insurance base info, visit id,
 * ID card number, admission type, diagnoses, departments, attending doctor, current insurance,
 * settlement and mobile payment. Every member is a reference type, so a default instance, as set
 * by GlobalVariables.Init, has every member null.
 */
using FenvaDex.Entity.Interfaces;
using FenvaDex.Entity.Interfaces.HIS;
using FenvaDex.Entity.Interfaces.InsuInfo;

namespace FenvaDex.Entity.Structs
{
    internal struct Patient : IPatient
    {
        public IBaseHISInfo BaseHISInfo { get; set; }
        public IBaseInsuInfo BaseInsuInfo { get; set; }
        public string MdtrtID { get; set; }
        public string IDCardNumber { get; set; }
        public string AdmType { get; set; }
        public IItemInfo[] Diagnosis { get; set; }
        public IItemInfo MainDiagnosis { get; set; }
        public IItemInfo Disease { get; set; }
        public IItemInfo Operation { get; set; }
        public IItemInfo AdmittingDepartment { get; set; }
        public IItemInfo DischargeDepartment { get; set; }
        public IItemInfo OrderingDepartment { get; set; }
        public IItemInfo PerformingDepartment { get; set; }
        public IItemInfo AttendingDoctor { get; set; }
        public ICurrentInsuInfo CurrentInsuInfo { get; set; }
        public ISettlement Settl { get; set; }
        public IMobilePay MobilePay { get; set; }
    }
}
