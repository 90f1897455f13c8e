namespace FenvaDex.Entity.Interfaces.Configuration.IRIS
{
    /// <summary>
    /// Credentials for one branch service such as mobile payment or prescription circulation. These
    /// values are secrets and should not be logged.
    /// </summary>
    public interface IBranchBusinessInfo
    {
        string Url { get; set; }

        /// <summary>
        /// 签名验签用的ApiSecretKey
        /// </summary>
        string ApiSecretKey { get; set; }

        /// <summary>
        /// 分配给医院的AppId,全网唯一
        /// </summary>
        string Appid { get; set; }

        /// <summary>
        /// 分配给医院的secretKey
        /// </summary>
        string SecretKey { get; set; }

        /// <summary>
        /// 私钥
        /// </summary>
        string PrivateKey { get; set; }

        /// <summary>
        /// 支付认证机构分配给渠道的ChannelKey
        /// </summary>
        string ChannelKey { get; set; }

        /// <summary>
        /// The purpose of this key is not documented here; it is kept separate from the other keys.
        /// </summary>
        string Key { get; set; }
    }
}
