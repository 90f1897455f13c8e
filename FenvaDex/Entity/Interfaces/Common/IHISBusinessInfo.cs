namespace FenvaDex.Entity.Interfaces.Common
{
    /// <summary>
    /// Distinguishes the business category from the specific operation requested.
    /// </summary>
    public interface IHISBusinessInfo
    {
        /// <summary>
        /// 业务分类代码
        /// </summary>
        string BusinessType { get; set; }

        /// <summary>
        /// 接口功能代码，医保端一般用作业务操作代码
        /// </summary>
        string OperationType { get; set; }
    }
}
