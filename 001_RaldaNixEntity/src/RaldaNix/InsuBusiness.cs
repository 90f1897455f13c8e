using FenvaDex.Entity;
using System.Data.Linq;
using System.Data.Linq.Mapping;
namespace RaldaNix
{
    /// <summary>
    /// Empty subclass: everything it does comes from FenvaDex.InsuBusinessBase. It exists so the
    /// RaldaNix namespace has its own business type, and members can be added here without
    /// touching the base.
    /// </summary>
    class InsuBusiness : FenvaDex.InsuBusinessBase
    {
    }
}
