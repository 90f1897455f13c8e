/*
 * Reads region data through the HIS data platform. The SQL text is sent as the sql key of a JSON
 * object, and a successful reply whose result is an array of row objects becomes a DataTable.
 */
using FenvaDex.Extensions.Trade;
using FenvaDex.Utils.MIInvoke;
using Newtonsoft.Json.Linq;
using System.Data;

namespace FenvaDex.Service.Iris
{
    /// <summary>
    /// 经HIS数据平台查询的基础数据
    /// </summary>
    public class BaseIrisService : IBaseIrisService
    {
        /// <summary>
        /// 医保区划：SQL交数据平台执行，返回的result行转为DataTable；平台返回错误时为空表
        /// </summary>
        public DataTable GetAdmdvsTable(string sqlStr)
        {
            JObject result = new InvokeHelper().invokeHISService(new JObject { { "sql", sqlStr } }.ToString(), "医保区划");
            // A non-zero errorCode, or a result that is not an array, returns an empty table with
            // no columns and no rows.
            if (result["errorCode"].Int() != 0 || !(result["result"] is JArray rows))
            {
                return new DataTable();
            }
            // Json.NET builds the columns from the row properties. For example,
            // [{"Code":"x","Name":"y"}] gives columns Code and Name with one row.
            return rows.ToObject<DataTable>();
        }
    }
}
