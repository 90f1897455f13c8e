/*
 * The HTTP version of IInvokeCenter. Business, BusinessExt and UploadFile post the input JSON to
 * GlobalVariables.curEvt.URL through PostRequest and return the reply body in outputData.
 * DownloadFile posts the same way but saves a reply that is not JSON to disk. Init does nothing
 * and returns 0. Errors are reported differently: Business puts error JSON in outputData and
 * leaves pErrMsg empty, while DownloadFile puts plain text in outputData.
 */
using Newtonsoft.Json.Linq;
using FenvaDex.Entity.Enums;
using FenvaDex.Globals;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace FenvaDex.Utils.MIInvoke
{
    partial class InvokeRestCenter : IInvokeCenter
    {

        /// <summary>
        /// Builds length characters chosen from 62 letters and digits; a length of 0 gives "".
        /// </summary>
        private static string GetRandomString(int length)
        {
            var random = new Random();
            return new string(Enumerable.Repeat("abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789", length)
                .Select(s => s[random.Next(s.Length)])
                .ToArray());
        }

        //10位时间戳
        private static long GetCurrentUnixSeconds()
        {
            //北京时间
            DateTimeOffset dtOffset = DateTimeOffset.UtcNow.AddHours(8);
            // The offset stays zero after AddHours, so this returns UTC+8 wall time counted as if
            // it were UTC. The result is 8 × 3600 = 28,800 larger than the true Unix seconds at
            // the same moment.
            DateTime currentTime = dtOffset.ToUniversalTime().DateTime;
            return (long)currentTime.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        private static string GetSHA256Str(string input)
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                // 32 hash bytes are written as 64 lowercase hex characters by the loop below.
                byte[] hashBytes = sha256.ComputeHash(Encoding.UTF8.GetBytes(input));

                StringBuilder builder = new StringBuilder();
                foreach (byte b in hashBytes)
                {
                    builder.Append(b.ToString("x2"));
                }

                return builder.ToString();
            }
        }

        public int Business(string inputData, ref string outputData, ref string pErrMsg)
        {
            outputData = "";
            pErrMsg = "";
            JObject result = new JObject();
            try
            {
                // Failures while sending, such as a refused connection, throw from here into the
                // outer catch.
                HttpWebRequest request = PostRequest(inputData);
                HttpWebResponse response = null;
                try
                {
                    // Throws WebException both for HTTP error statuses and for network failures.
                    response = (HttpWebResponse)request.GetResponse();

                }
                catch (WebException ex)
                {//捕获异常，方便查询错误 

                    // When the exception carries no response, the cast gives null and the next
                    // line throws. The outer catch turns that into the infcode -1 JSON.
                    HttpWebResponse responseEx = (HttpWebResponse)ex.Response;
                    Stream stream = responseEx.GetResponseStream();
                    StreamReader myStreamReader = new StreamReader(stream, Encoding.UTF8);
                    string sContent = myStreamReader.ReadToEnd();
                    myStreamReader.Close();
                    responseEx.Close();

                    // The error body is wrapped as exception JSON with code -99. pErrMsg stays "",
                    // so invokeCenterService shows this JSON as err_msg.
                    outputData = JsonHelper.setExceptionJson(-99, "异常返回", sContent).ToString();
                    return -1;
                }
                outputData = getResponseData(response);
                // Only checks that the body is a JSON object. A body that is not one throws, and
                // the outer catch replaces outputData with error JSON.
                result = JObject.Parse(outputData);
                return 0;
            }
            catch (Exception e)
            {
                result.Add("infcode", -1);
                result.Add("err_msg", "调用中心服务异常invokeCenterService(1):" + e.Message);
                // Errors go in outputData as JSON, not in pErrMsg.
                outputData = JsonHelper.toJsonString(result);
                return -1;
            }
        }

        /// <summary>
        /// 以UTF-8 JSON向当前环境的URL发出POST请求，请求体已写入
        /// </summary>
        private static HttpWebRequest PostRequest(string inputData)
        {
            //如果访问的服务是http请求则使用下列代码
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(GlobalVariables.curEvt.URL);
            // No Authorization header is added here.
            request.Method = "POST";
            request.ContentType = "application/json";
            byte[] datas = Encoding.UTF8.GetBytes(inputData);
            // The length is the UTF-8 byte count and must be set before the request stream is
            // opened.
            request.ContentLength = datas.Length;
            System.IO.Stream newStream = request.GetRequestStream();
            newStream.Write(datas, 0, datas.Length);
            newStream.Close();
            return request;
        }

        public int UploadFile(string inputData, ref string outputData, ref string pErrMsg)
        {
            // 文件上传与业务交易同样提交
            return Business(inputData, ref outputData, ref pErrMsg);
        }

        /// <summary>
        /// 文件下载(9102)：回复的字节保存到curEvt.Path\Download下，文件名取入参的fsDownloadIn.filename，
        /// outputData为指明所存文件的JSON；回复是JSON时为中心的错误信息，原样放入outputData并返回-1
        /// </summary>
        public int DownloadFile(string inputData, ref string outputData)
        {
            outputData = "";
            try
            {
                // The using blocks dispose the response and buffer, and the whole body is held in
                // memory before it is checked.
                using (HttpWebResponse response = (HttpWebResponse)PostRequest(inputData).GetResponse())
                using (MemoryStream ms = new MemoryStream())
                {
                    response.GetResponseStream().CopyTo(ms);
                    // The Content-Type decides between an error and a file. For example,
                    // "application/json;charset=UTF-8" contains "json".
                    if (response.ContentType.Contains("json"))
                    {
                        // The center's JSON error is returned unchanged with -1.
                        outputData = Encoding.UTF8.GetString(ms.ToArray());
                        return -1;
                    }
                    string folder = GlobalVariables.curEvt.Path + @"\Download";
                    Directory.CreateDirectory(folder);
                    // The path is curEvt.Path\Download\ followed by input.fsDownloadIn.filename. A
                    // missing key throws into the catch, and WriteAllBytes overwrites a file that
                    // already has that name.
                    string fileName = folder + @"\" + JObject.Parse(inputData)["input"]["fsDownloadIn"]["filename"];
                    File.WriteAllBytes(fileName, ms.ToArray());
                    // DownloadCenterFile parses this {infcode:0, err_msg:"", output:{filename}}
                    // object on success.
                    JObject result = new JObject { { "infcode", 0 }, { "err_msg", "" }, { "output", new JObject { { "filename", fileName } } } };
                    outputData = JsonHelper.toJsonString(result);
                    return 0;
                }
            }
            catch (Exception e)
            {
                (e as WebException)?.Response?.Close();
                // Plain text, not JSON, which DownloadCenterFile adds to err_msg.
                outputData = "调用中心服务异常DownloadFile:" + e.Message;
                return -1;
            }
        }

        public int BusinessExt(string inputData, ref string outputData, ref string pErrMsg)
        {
            return Business(inputData, ref outputData, ref pErrMsg);
        }

        public int Init(ref string pErrMsg)
        {
            // No setup is needed, so invokeCenterService always goes on to Business in REST mode.
            return 0;
        }

        private string getResponseData(HttpWebResponse response)
        {
            //从响应中提取数据
            string responseData = "";
            if (response != null)
            {
                System.IO.Stream s = response.GetResponseStream();
                // Same reading as InvokeHelper.getResponseData, but with UTF-8 named explicitly.
                StreamReader read = new System.IO.StreamReader(s, Encoding.UTF8);
                responseData = read.ReadToEnd();
                read.Close();
                response.Close();
            }
            return responseData;
        }
    }
}
