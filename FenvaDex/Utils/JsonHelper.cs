/*
 * Builds the {errorCode, errorMessage, result} replies that the business methods and InvokeCenter
 * return, and writes JSON as single-line text. setExceptionJson prefixes the message with what
 * failed. Both Compress overloads write with Formatting.None.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace FenvaDex.Utils
{
    /// <summary>
    /// JSON帮助类：构造IrisResponse形式的返回值 {errorCode, errorMessage, result}，压缩JSON文本
    /// </summary>
    class JsonHelper
    {
        /// <summary>
        /// 构造返回值；未给出result时为空对象
        /// </summary>
        /// <param name="code">错误代码，0为成功</param>
        /// <param name="message">错误信息</param>
        /// <param name="result">返回结果</param>
        /// <returns></returns>
        public static JObject setIrisReturnValue(int code, string message, JToken result = null)
        {
            // A missing result becomes {}, so the reply always has a result to read. A JSON null
            // token passed in is not a C# null and is kept as it is.
            return new JObject
            {
                { "errorCode", code },
                { "errorMessage", message },
                { "result", result ?? new JObject() }
            };
        }

        /// <summary>
        /// 构造异常返回值，错误信息为“描述:异常信息”
        /// </summary>
        /// <param name="code">错误代码</param>
        /// <param name="what">出错的服务或步骤</param>
        /// <param name="message">异常信息</param>
        /// <returns></returns>
        public static JObject setExceptionJson(int code, string what, string message)
        {
            // For example, what "A" with message "B" gives the errorMessage "A:B".
            return setIrisReturnValue(code, what + ":" + message);
        }

        /// <summary>
        /// JSON文本压缩为一行；不是JSON的文本原样返回
        /// </summary>
        public static string Compress(string text)
        {
            try
            {
                // Parsing and then writing with Formatting.None drops the whitespace between
                // tokens, so { "a" : 1 } becomes {"a":1}. Any parse failure, including null input,
                // returns the input unchanged.
                return JToken.Parse(text).ToString(Formatting.None);
            }
            catch (Exception)
            {
                return text;
            }
        }

        /// <summary>
        /// JSON对象压缩为一行
        /// </summary>
        public static string Compress(JObject jObject)
        {
            // Same output as toJsonString; a null jObject throws.
            return toJsonString(jObject);
        }

        public static string toJsonString(JObject jObject)
        {
            return jObject.ToString(Formatting.None);
        }
    }
}
