/*
 * Describes per-request environment values: schema path, client Mac and Ip, sign-in number,
 * message id and target URL.
 */
namespace FenvaDex.Entity.Interfaces.Common
{
    public interface ICurrentEnvironment
    {
        /// <summary>
        /// 获取信息类别编码路径，指定为xsd格式的Schema文件存储路为准
        /// </summary>
        string Path { get; set; }

        string Mac { get; set; }

        string Ip { get; set; }

        string SignNo { get; set; }

        string MsgId { get; set; }

        string URL { get; set; }
    }
}
