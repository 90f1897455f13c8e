/*
 * Holds one HIS call's input split into its nodes. Run rebuilds it on every call. Param is null
 * when params is missing, is empty or starts with a non-object.
 */
using FenvaDex.Entity.Interfaces.Common;
using Newtonsoft.Json.Linq;

namespace FenvaDex.Entity.Structs
{
    /// <summary>
    /// HIS每次调用的入参，按节点拆开保存；Param为params的第一条
    /// </summary>
    internal struct Inparam : IInparam
    {
        public JObject InParam { get; set; }
        public JArray Session { get; set; }
        public JArray Params { get; set; }
        public JObject Param { get; set; }
        public JObject InterfaceInfo { get; set; }
        public JObject InsuAdmObj { get; set; }
    }
}
