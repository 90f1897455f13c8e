/*
 * Builds a configuration object from one named section of a JSON file in the global event path's
 * directory, copying four fields into it.
 */
using FenvaDex.Entity.Interfaces.Configuration.Local;
using FenvaDex.Entity.Structs;
using FenvaDex.Extensions.Trade;
using Newtonsoft.Json.Linq;
using System.IO;

namespace FenvaDex.Globals
{
    internal class InitVariables
    {
        /// <summary>
        /// Each call returns a new instance, so callers never share state.
        /// 取curEvt.Path（FenvaDex.dll所在目录）下本地配置文件IrisConfig.json中名为name的一节（HIS：数据平台，INSU：医保中间服务）
        /// </summary>
        public IIrisConfigue InitIrisConfig(string name)
        {
            // The file is read and parsed again on every call; if name is not a top-level key,
            // section is null and the lookups below throw.
            JToken section = JObject.Parse(File.ReadAllText(Path.Combine(GlobalVariables.curEvt.Path, "IrisConfig.json")))[name];
            IIrisConfigue config = new IrisConfig();
            config.IP = section["IP"].Text();
            config.URL = section["URL"].Text();
            config.Authorization = section["Authorization"].Text();
            config.IsOpenAnalysis = section["IsOpenAnalysis"].Text();
            return config;
        }
    }
}
