namespace FenvaDex.Entity.Interfaces.InsuInfo
{
    /// <summary>
    /// 医保移动支付对象
    /// </summary>
    public interface IMobilePay
    {
        /// <summary>
        /// 支付授权单号
        /// </summary>
        string PayAuthNo { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        string PayOrdId { get; set; }

        /// <summary>
        /// 令牌字段
        /// </summary>
        string PayToken { get; set; }

        /// <summary>
        /// 机构验证凭证
        /// </summary>
        string OrgBizSer { get; set; }

        /// <summary>
        /// 授权码
        /// </summary>
        string AuthCode { get; set; }

        /// <summary>
        /// 渠道AppId
        /// </summary>
        string ChnlAppId { get; set; }

        /// <summary>
        /// 渠道UserId
        /// </summary>
        string ChnlUserId { get; set; }

    }
}
