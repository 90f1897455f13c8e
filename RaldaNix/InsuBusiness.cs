using FenvaDex.Entity;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using FenvaDex.MIForm.BaseLine.ChooseCard;
using RaldaNix.Business.Core.Forms.ChooseCard;
namespace RaldaNix
{
    /// <summary>
    /// Everything it does comes from FenvaDex.InsuBusinessBase but for the card dialog, which is
    /// the region's own. It exists so the RaldaNix namespace has its own business type, and members
    /// can be added here without touching the base.
    /// </summary>
    class InsuBusiness : FenvaDex.InsuBusinessBase
    {
        /// <summary>
        /// 本地区的读卡窗体
        /// </summary>
        protected override BaseChooseCard CreateChooseCard()
        {
            return new ChooseCard();
        }
    }
}
