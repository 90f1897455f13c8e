/*
 * Wraps a charge query's BizInfo list in one public field.
 */
using FenvaDex.Entity;
using System.Collections.Generic;

namespace RaldaNix.Entity.Outpatient
{ 
    class GetBusinessInfoOfChargeOutput : EntityBase
    {
        public List<BizInfo> bizInfo;
    }
}
