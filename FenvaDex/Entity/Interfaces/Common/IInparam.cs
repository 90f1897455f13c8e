using Newtonsoft.Json.Linq;

namespace FenvaDex.Entity.Interfaces.Common
{
    /// <summary>
    /// JSON pieces of an incoming request, held as Newtonsoft.Json objects.
    /// </summary>
    public interface IInparam
    {
        /// <summary>
        /// 入参对象
        /// </summary>
        JObject InParam { get; set; }

        /// <summary>
        /// 基础平台对象
        /// </summary>
        JArray Session { get; set; }

        /// <summary>
        /// 交易对象
        /// </summary>
        JArray Params { get; set; }

        /// <summary>
        /// 单条入参对象
        /// </summary>
        JObject Param { get; set; }

        /// <summary>
        /// 接口信息
        /// </summary>
        JObject InterfaceInfo { get; set; }

        /// <summary>
        /// 参数
        /// </summary>
        JObject InsuAdmObj { get; set; }

    }
}
