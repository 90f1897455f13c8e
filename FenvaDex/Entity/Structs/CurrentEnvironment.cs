/*
 * Settable struct behind ICurrentEnvironment holding the working path, MAC, IP, sign number,
 * message id and interface URL; writeLog puts its logs under Path.
 */
using FenvaDex.Entity.Interfaces.Common;

namespace FenvaDex.Entity.Structs
{
    internal struct CurrentEnvironment : ICurrentEnvironment
    {
        public string Path { get; set; }
        public string Mac { get; set; }
        public string Ip { get; set; }
        public string SignNo { get; set; }
        public string MsgId { get; set; }
        
        /// <summary>
        /// 全局变量中需要显示设定URL属性，在调用接口配置类时，进行赋值
        /// </summary>
        public string URL { get; set; }
    }
}
