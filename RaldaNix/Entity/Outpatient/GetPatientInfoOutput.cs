/*
 * Returns a patient query's four lists in public fields, each null until assigned.
 */
using FenvaDex.Entity;
using System.Collections.Generic;

namespace RaldaNix.Entity.Outpatient
{
    class GetPatientInfoOutput : EntityBase
    {
        public List<PersonInfo> personInfo;

        public List<FreezeInfo> freezeInfo;

        public List<SPInfo> spInfo;

        public List<InjuryOrBirthInfo> injuryOrBirthInfo;
    }
}
