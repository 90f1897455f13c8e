namespace FenvaDex.Entity.Interfaces.InsuInfo
{
    /// <summary>
    /// A generic code and name pair reused for diagnoses, departments and doctors. Type has a
    /// different meaning in each use.
    /// </summary>
    public interface IItemInfo
    {
        /// <summary>
        /// 代码
        /// </summary>
        string Code { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// 类型(用途依不同业务场景)
        /// </summary>
        string Type { get; set; }

        /// <summary>
        ///描述
        /// </summary>
        string Description { get; set; }

    }
}
