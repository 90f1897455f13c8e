/*
 * Sends JSON to two configured HTTP services and to the insurance center. invokeHISService and
 * invokeInsuService copy a URL and Authorization value from hisConfig or insuConfig into the
 * instance fields, then call invokeIrisService, which posts and parses the reply.
 * invokeCenterService gets a center from the factory, calls Init and then Business, and builds an
 * infcode/err_msg object on failure. It then logs the result and stores it through saveCenterLog,
 * which sends it back through invokeInsuService. The HTTP paths return failures as exception JSON.
 * invokeCenterService and DownloadCenterFile have no catch, so exceptions there reach the caller.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using FenvaDex.Entity.Enums;
using FenvaDex.Globals;
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Windows.Forms;
using static FenvaDex.Globals.GlobalVariables;

namespace FenvaDex.Utils.MIInvoke
{
    public class InvokeHelper
    {

        /// <summary>
        /// Target URL and Authorization header for the next invokeIrisService call, overwritten by
        /// invokeHISService and invokeInsuService on every call. If neither has run, serviceURL is
        /// null, WebRequest.Create throws, and the caller gets exception JSON.
        /// </summary>
        private  string  serviceURL;
        private  string authorization;


        /// <summary>
        /// Any failure becomes setExceptionJson(-1, serviceDesc, message): a network error, an HTTP
        /// error status or a body that is not a JSON object.
        /// </summary>
        public JObject invokeIrisService(string data,string serviceDesc)
        {
            
            string responseData = "";
            JObject result = new JObject();
            try {
                
                //如果服务是https的
                System.Net.ServicePointManager.ServerCertificateValidationCallback = delegate (Object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
                {
                    // The callback accepts a server certificate only when there are no policy
                    // errors. It is set on the process-wide ServicePointManager, so it applies to
                    // every HttpWebRequest in the process.
                    return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
                };
                // Also process-wide: TLS 1.0, 1.1 and 1.2 are enabled.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                //创建一个web访问请求
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(serviceURL);
                byte[] datas = Encoding.UTF8.GetBytes(data);
                request.Method = "POST";
                // The byte count of the UTF-8 encoding, not the string length; a Chinese character
                // takes 3 bytes. It must be set before GetRequestStream.
                request.ContentLength = datas.Length;
                //构建一个请求
                request.ContentType = "application/json";//在HTTP标头添加Authorization
                request.Headers.Add("Authorization", authorization);
                // At most one redirect is followed.
                request.MaximumAutomaticRedirections = 1;
                request.AllowAutoRedirect = true;
                //获取传输字节
                System.IO.Stream newStream = request.GetRequestStream();
                //传输字节
                newStream.Write(datas, 0, datas.Length);
                //关闭传输
                newStream.Close();
                //获得响应
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                //从响应中提取数据
                responseData = getResponseData(response);
                // An empty body or a JSON array throws here and is caught below.
                result = JObject.Parse(responseData);
                return result ;
            }
            catch (Exception ex)
            {
                (ex as WebException)?.Response?.Close();
                // The WebException's response was closed on the line above, which frees its
                // connection; only ex.Message reaches the result.
                result = JsonHelper.setExceptionJson(-1, serviceDesc, ex.Message);
                return result;

            }
        }

        //调用数据平台服务
        public JObject invokeHISService(string data, string serviceDesc)
        {
            JObject result = new JObject();
         
            try {
                // The config values are joined with a slash: IP "A" and URL "B" give "A/B".
                serviceURL = string.Format("{0}/{1}", hisConfig.IP, hisConfig.URL);
                authorization = hisConfig.Authorization;
                // invokeIrisService catches its own exceptions, so this catch only covers reading
                // the config, for example a null hisConfig.
                result = invokeIrisService(data, serviceDesc);
                return result;
            }
            catch (Exception ex)
            {
                result = JsonHelper.setExceptionJson(-1, serviceDesc, ex.Message);
                return result;
            }
            finally
            {
                // Logs whatever result holds, including exception JSON. If building the URL
                // failed, serviceURL still holds the value from the previous call.
                GlobalVariables.writeLog_Iris(serviceDesc + "(" + serviceURL + ")", JsonHelper.Compress(data), JsonHelper.Compress(result), true);

            }

        }

        //调用医保中间服务
        public JObject invokeInsuService(string data, string serviceDesc)
        {

            string responseData = "";
            JObject result = new JObject();
            try { 
                serviceURL = string.Format("{0}/{1}", insuConfig.IP, insuConfig.URL);
                authorization = insuConfig.Authorization;
                result = invokeIrisService(data, serviceDesc);
                // Serialized only for the log in finally. Unlike invokeHISService, the logged
                // reply is JsonConvert output, not JsonHelper.Compress output.
                responseData = JsonConvert.SerializeObject(result);
                return result;
            }
            catch (Exception ex)
            {
                result = JsonHelper.setExceptionJson(-1, serviceDesc, ex.Message);
                responseData = JsonConvert.SerializeObject(result);
                return result;
            }
            finally
            {
                GlobalVariables.writeLog_Iris(serviceDesc + "(" + serviceURL + ")", JsonHelper.Compress(data), responseData, true);

            }

        }

        /// <summary>
        /// Reads the whole body with StreamReader's default UTF-8 decoding and closes the reader
        /// and the response. A null response gives "".
        /// </summary>
        private string getResponseData(HttpWebResponse response) {
            //从响应中提取数据
            string responseData = "";
            if (response != null)
            {
                System.IO.Stream s = response.GetResponseStream();
                StreamReader read = new System.IO.StreamReader(s);
                responseData = read.ReadToEnd();
                read.Close();
                response.Close();
            }

            return responseData;
        }


        public JObject invokeCenterService(string data,ModeEnum mode=ModeEnum.REST)
        {
            JObject result = new JObject();
            try {
                IInvokeCenter invokeCenter = new InvokeCenterFactory().create(mode);
                string outputStr = "";
                string pErrMsg = "";
                //动态库初始化
                int infcode = invokeCenter.Init(ref pErrMsg);
                if (infcode == 0)
                {
                    //动态库通用业务函数
                    infcode = invokeCenter.Business(data, ref outputStr, ref pErrMsg);
                    // A zero code with empty output goes to the else branch. With pErrMsg also
                    // empty, that gives {infcode:0, err_msg:""}.
                    if (infcode == 0 && !string.IsNullOrEmpty(outputStr))
                    {
                        try
                        {
                            // A reply that is not a JSON object, such as plain text, is kept
                            // inside err_msg with infcode -1.
                            result = JObject.Parse(outputStr);
                        }
                        catch (Exception)
                        {
                            result.Add("infcode", -1);
                            result.Add("err_msg", "返回参数异常:"+outputStr);
                        }
                    }
                    else
                    {
                        result.Add("infcode", infcode);
                        // pErrMsg is used when present. REST Business leaves pErrMsg "" and puts
                        // its error JSON in outputStr, so for REST err_msg holds that JSON text.
                        result.Add("err_msg", string.IsNullOrEmpty(pErrMsg) ? outputStr : pErrMsg);
                        return result;

                    }
                    return result;
                }
                else
                {
                    result.Add("infcode", -1);
                    result.Add("err_msg", "医保动态库初始化失败invokeInitByDLL:" + pErrMsg);
                    return result;
                }
            }
            finally
            {
                // curEvt.URL is the log title in every mode, not only REST.
                GlobalVariables.writeLog(GlobalVariables.curEvt.URL, JsonHelper.Compress(data), result.ToString(), "YB");
                // The same compressed request and result text fill both inParam/outParam and their
                // Plain variants. Exceptions inside saveCenterLog are caught there.
                saveCenterLog(JsonHelper.Compress(data), result.ToString(), JsonHelper.Compress(data), result.ToString());
            }
        }
        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="data"></param>
        /// <param name="mode"></param>
        /// <returns></returns>
        public JObject DownloadCenterFile(string data, ModeEnum mode = ModeEnum.REST)
        {
            //工厂模式调用
            IInvokeCenter invokeCenter = new InvokeCenterFactory().create(mode);
            //调用输出
            string outputStr = "";
            JObject result = new JObject();
            // Init is not called here, unlike in invokeCenterService.
            int infcode = invokeCenter.DownloadFile(data, ref outputStr);
            if (infcode == 0)
            {
                // There is no try here, so output that is not a JSON object throws to the caller.
                result = JObject.Parse(outputStr);
            }
            else
            {
                result.Add("infcode", -1);
                // On failure, outputStr holds the reason text set by the center's DownloadFile,
                // shown here after a prefix.
                result.Add("err_msg", "下载文件失败DownloadFile:"+outputStr);
            }
            return result;
        }


        /// <summary>
        /// All four strings must parse as JSON objects. Any parse failure, or a null global such as
        /// pat.BaseInsuInfo, lands in the catch and is only logged.
        /// </summary>
        private void saveCenterLog(string inParam ,string outParam, string inParamPlain, string outParamPlain) {
            JObject request = new JObject();
            try
            {
                //插入医保交互日志入库
                // 通过JSON对象解析数据
                JObject inParamObj = JObject.Parse(inParam);
                JObject outParamObj = JObject.Parse(outParam);
                JObject inParamPlainObj = JObject.Parse(inParamPlain);
                JObject outParamPlainObj = JObject.Parse(outParamPlain);
                //构建JSON数组参数
                JArray jsonArr = new JArray();
                JObject param = new JObject();

                param.Add("inParam", inParamObj);
                param.Add("outParam", outParamObj);
                param.Add("inParamPlain", inParamPlainObj);
                param.Add("outParamPlain", outParamPlainObj);
                // Hospital, interface, user and person identifiers come from global state read at
                // the time of the call.
                param.Add("HospitalDr", GlobalVariables.inf.HospitalDr);
                param.Add("InterfaceDr", GlobalVariables.inf.InterfaceDr);
                param.Add("updateUserID", GlobalVariables.user.ID);
                param.Add("psn_no", GlobalVariables.pat.BaseInsuInfo.PersonnelNO); 
                jsonArr.Add(param);

                // The request body has the shape {"code":"09010021","params":[{inParam, outParam,
                // inParamPlain, outParamPlain, HospitalDr, InterfaceDr, updateUserID, psn_no}]}.
                request.Add("code", "09010021");
                request.Add("params", jsonArr);
                // Errors from the save call are returned as JSON and not raised.
                invokeInsuService(request.ToString(), "保存日志到数据库");
            }
            catch (Exception e)
            {
                // The error JSON goes only to the Iris log, and nothing reaches the caller.
                string error = JsonHelper.setExceptionJson(-100, "保存日志异常", e.Message).ToString();
                GlobalVariables.writeLog_Iris("保存日志异常:" + error);

            }

        }
    }
}
