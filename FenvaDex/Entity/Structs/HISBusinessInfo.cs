using FenvaDex.Entity.Interfaces.Common;

namespace FenvaDex.Entity.Structs
{
    /// <summary>
    /// HIS业务信息
    /// </summary>
    internal struct HISBusinessInfo : IHISBusinessInfo
    {
        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusinessType { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperationType { get; set; }
    }
}
