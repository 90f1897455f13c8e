/*
 * Exposes the native center library's exports through IInvokeCenter. Each public method passes a
 * lambda that calls one export to the private Invoke. Invoke allocates the output and error
 * buffers, runs the call, copies both buffers into the ref strings, turns a thrown exception into
 * -1 with a message, and logs every call. Return codes from the library pass through unchanged,
 * and callers treat 0 as success. InvokeHelper.invokeCenterService calls Init before Business.
 */
using Newtonsoft.Json.Linq;
using FenvaDex.Entity.Enums;
using FenvaDex.Globals;
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace FenvaDex.Utils.MIInvoke
{
    partial class InvokeDllCenter : IInvokeCenter
    {
        #region 医保中心客户端动态库
        /// <summary>
        /// 医保中心客户端动态库，随医保客户端安装在程序目录或系统路径下
        /// </summary>
        private const string CenterDllName = "InsuCenterClient.dll";

        /// <summary>
        /// pErrMsg指向内存长度不少于4K
        /// </summary>
        private const int ErrMsgSize = 4096;

        /// <summary>
        /// Capacity of 1,048,576 characters for the StringBuilder that the marshaller passes to the
        /// library as its writable output buffer.
        /// </summary>
        private const int OutputSize = 1024 * 1024;

        /// <summary>
        /// CharSet.Ansi marshals the strings and StringBuilders as ANSI code-page text. The Init
        /// export receives only the error buffer.
        /// </summary>
        [DllImport(CenterDllName, EntryPoint = "Init", CharSet = CharSet.Ansi)]
        private static extern int InitDll(StringBuilder pErrMsg);

        [DllImport(CenterDllName, EntryPoint = "BusinessHandle", CharSet = CharSet.Ansi)]
        private static extern int BusinessHandle(string inputData, StringBuilder outputData, StringBuilder pErrMsg);

        [DllImport(CenterDllName, EntryPoint = "BusinessHandleExt", CharSet = CharSet.Ansi)]
        private static extern int BusinessHandleExt(string inputData, StringBuilder outputData, StringBuilder pErrMsg);

        [DllImport(CenterDllName, EntryPoint = "UploadFile", CharSet = CharSet.Ansi)]
        private static extern int UploadFileDll(string inputData, StringBuilder outputData, StringBuilder pErrMsg);

        /// <summary>
        /// Unlike the other exports, DownloadFile takes no error buffer.
        /// </summary>
        [DllImport(CenterDllName, EntryPoint = "DownloadFile", CharSet = CharSet.Ansi)]
        private static extern int DownloadFileDll(string inputData, StringBuilder outputData);
        #endregion

        /// <summary>
        /// 调用动态库函数：出参先清空，异常时返回-1和异常信息，调用都记录日志
        /// </summary>
        private int Invoke(string funcName, string inputData, Func<StringBuilder, StringBuilder, int> call, ref string outputData, ref string pErrMsg)
        {
            // Both outputs are cleared first, so a caller sees empty strings even when the call
            // throws before the buffers are copied.
            outputData = "";
            pErrMsg = "";
            StringBuilder output = new StringBuilder(OutputSize);
            StringBuilder errMsg = new StringBuilder(ErrMsgSize);
            try
            {
                // The lambda chooses the export and the buffers it receives. A missing library or
                // entry point throws here and is caught below.
                int infcode = call(output, errMsg);
                outputData = output.ToString();
                pErrMsg = errMsg.ToString();
                return infcode;
            }
            catch (Exception e)
            {
                // On an exception, outputData stays "" and pErrMsg carries the function name and
                // the exception text.
                pErrMsg = "invokeInitByDLL." + funcName + " 异常:" + e.Message;
                return -1;
            }
            finally
            {
                // Runs on both success and exception, and logs the output and the error text
                // joined together.
                GlobalVariables.writeLog("invokeInitByDLL." + funcName + "医保动态库", inputData, outputData + pErrMsg, "YB");
            }
        }

        public int Init(ref string pErrMsg)
        {
            string outputData = "";
            // The output buffer is allocated but ignored by InitDll, and the local outputData is
            // discarded.
            return Invoke("Init", "", (output, errMsg) => InitDll(errMsg), ref outputData, ref pErrMsg);
        }

        public int Business(string inputData, ref string outputData, ref string pErrMsg)
        {
            return Invoke("BusinessHandle", inputData, (output, errMsg) => BusinessHandle(inputData, output, errMsg), ref outputData, ref pErrMsg);
        }

        public int BusinessExt(string inputData, ref string outputData, ref string pErrMsg)
        {
            return Invoke("BusinessHandleExt", inputData, (output, errMsg) => BusinessHandleExt(inputData, output, errMsg), ref outputData, ref pErrMsg);
        }

        public int UploadFile(string inputData, ref string outputData, ref string pErrMsg)
        {
            return Invoke("UploadFile", inputData, (output, errMsg) => UploadFileDll(inputData, output, errMsg), ref outputData, ref pErrMsg);
        }

        /// <summary>
        /// 失败时outputData为失败原因
        /// </summary>
        public int DownloadFile(string inputData, ref string outputData)
        {
            string pErrMsg = "";
            // The lambda ignores errMsg because the export has no error buffer, so pErrMsg gets
            // text only when Invoke catches an exception.
            int infcode = Invoke("DownloadFile", inputData, (output, errMsg) => DownloadFileDll(inputData, output), ref outputData, ref pErrMsg);
            // When the library itself returns a nonzero code, pErrMsg is "" and outputData keeps
            // whatever the library wrote. Only an exception message replaces it.
            if (infcode != 0 && pErrMsg != "")
            {
                outputData = pErrMsg;
            }
            return infcode;
        }
    }
}
