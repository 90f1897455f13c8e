/*
 * IInvokeCenter for COM mode. BusinessExt, UploadFile and DownloadFile all forward to Business.
 * Business and Init both read infcode and err_msg from a local JObject. They return 0 when infcode
 * is "0"; otherwise they return -1 with err_msg in pErrMsg. Exceptions become -1 with a prefixed
 * message, and each call is logged in finally. DownloadFile moves the failure reason into
 * outputData, which is what InvokeHelper.DownloadCenterFile shows.
 */
using Newtonsoft.Json.Linq;
using FenvaDex.Entity.Enums;
using FenvaDex.Globals;
using System;
using System.Windows.Forms;

namespace FenvaDex.Utils.MIInvoke
{
    partial class InvokeOcxCenter : IInvokeCenter
    {
        public int Business(string inputData, ref string outputData, ref string pErrMsg)
        {
            // Both outputs are cleared first, so values left from an earlier call never leak
            // through.
            pErrMsg = "";
            outputData = "";
            JObject result = new JObject();
            try
            {
                try
                {
                    
                }
                catch (Exception er)
                {
                    pErrMsg = "invokeInitByDLL.SetDir 异常:"+er.Message;
                    MessageBox.Show(pErrMsg);
                }
                finally
                {
                }

               // Newlines, tabs and carriage returns are stripped, and the stripped text is what
               // the finally log records.
               inputData = inputData.Replace("\n", "").Replace("\t", "").Replace("\r", "");
                //动态库通用业务函数
                if (result["infcode"].ToString() != "0")
                {
                    pErrMsg = result["err_msg"].ToString();
                    return -1;
                }
                return 0;

            }
            catch (Exception e)
            {
                pErrMsg = "invokeInitByDLL.BusinessHandle 异常:"+e.Message;
                return -1;
            }
            finally
            {
                // The log records outputData, not pErrMsg, so failure text does not appear in this
                // entry.
                GlobalVariables.writeLog("invokeInitByDLL.BusinessHandle医保动态库通用业务函数", inputData, outputData, "YB");
            }
        }

        public int BusinessExt(string inputData, ref string outputData, ref string pErrMsg)
        {
            // Behaves exactly like Business.
            return Business(inputData, ref outputData, ref pErrMsg);
        }

        public int UploadFile(string inputData, ref string outputData, ref string pErrMsg)
        {
            // 文件上传与业务交易同样调用
            return Business(inputData, ref outputData, ref pErrMsg);
        }

        /// <summary>
        /// 与Business同样调用；失败时outputData为失败原因
        /// </summary>
        public int DownloadFile(string inputData, ref string outputData)
        {
            string pErrMsg = "";
            int infcode = Business(inputData, ref outputData, ref pErrMsg);
            if (infcode != 0)
            {
                // On failure the reason replaces outputData, because this method has no separate
                // error parameter.
                outputData = pErrMsg;
            }
            return infcode;
        }

        public int Init(ref string pErrMsg)
        {
            pErrMsg = "";
            JObject result = new JObject();
            try
            {
                // Same success test as Business: infcode must read as "0".
                if (result["infcode"].ToString() != "0")
                {
                    pErrMsg = result["err_msg"].ToString();
                    return -1;
                }
                return 0;

            }
            catch (Exception e)
            {
                pErrMsg ="invokeInitByDLL.Init 异常:"+  e.Message;
                return -1;
            }
            finally
            {
                // The error text is logged as the output, and it is "" on success.
                GlobalVariables.writeLog("invokeInitByDLL.Init医保动态库初始化()", "", pErrMsg,"YB");
            }
        }
    }
}
