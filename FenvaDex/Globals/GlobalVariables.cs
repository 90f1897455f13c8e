/*
 * Process-wide static state for the session: IRIS configurations for HIS and insurance, interface
 * info, patient, environment, user, business info and input parameters. It also holds the
 * file-logging helpers. Init fills most fields with default structs boxed behind their interfaces,
 * so they are non-null with empty or zero members; user and inparam are left as they are. Every
 * writeLog overload formats a timestamped block and hands it to FileHelper under the Log folder of
 * curEvt.Path, so curEvt must be set before any logging.
 */
using System;
using FenvaDex.Entity.Interfaces;
using FenvaDex.Entity.Interfaces.Common;
using FenvaDex.Entity.Interfaces.Configuration.IRIS;
using FenvaDex.Entity.Interfaces.Configuration.Local;
using FenvaDex.Entity.Interfaces.HIS;
using FenvaDex.Entity.Structs;
using FenvaDex.Utils;

namespace FenvaDex.Globals
{
    public class GlobalVariables
    {
        public static IIrisConfigue hisConfig;
        public static IIrisConfigue insuConfig;
        public static IInterfaceInfo inf;
        public static IPatient pat;
        public static ICurrentEnvironment curEvt;
        public static IUser user;
        /// <summary>
        /// Captured once when the class is first initialized, not when Init runs.
        /// </summary>
        public static DateTime AppStartTime { get;} = DateTime.Now;
        /// <summary>
        /// HIS业务信息
        /// </summary>
        public static IHISBusinessInfo hisBusinessInfo;
        /// <summary>
        /// HIS入参
        /// </summary>
        public static IInparam inparam;

        /// <summary>
        /// Each default struct is boxed into its interface, so later changes made through that
        /// interface alter the stored boxed copy; hisConfig and insuConfig get separate boxes.
        /// </summary>
        public static void Init()
        {
            SetHisIrisConfig(default(IrisConfig));
            SetInsuIrisConfig(default(IrisConfig));
            SetInterfaceInfo(default(InterfaceInfo));
            SetPatient(default(Patient));
            SetCurrentEnvironment(default(CurrentEnvironment));
            SetHISBusinessInfo(default(HISBusinessInfo));
        }
        

        public static void SetHisIrisConfig(IIrisConfigue _irisConfig)
        {
            hisConfig = _irisConfig;
        }

        public static void SetInsuIrisConfig(IIrisConfigue _irisConfig)
        {
            insuConfig = _irisConfig;
        }

        public static void SetInterfaceInfo(IInterfaceInfo _inf)
        {
            inf = _inf;
        }

        public static void SetPatient(IPatient _pat)
        {
            pat = _pat;
        }

        public static void SetCurrentEnvironment(ICurrentEnvironment _curEvt)
        {
            curEvt = _curEvt;
        }
        public static void SetHISBusinessInfo(IHISBusinessInfo _hisBusinessInfo)
        {
            hisBusinessInfo = _hisBusinessInfo;
        }

        public static void writeLog(string content, string specialFileName)
        {
            // After Init, Path is null, so the folder becomes just "\Log". The file name joins
            // DateHelper's date text, an underscore and specialFileName, so "YB" and "iris" go to
            // separate files.
            string filepath = curEvt.Path + @"\Log";
            string filename = DateHelper.GetShortDateTimeNow() + "_" + specialFileName + ".Log";
            string time = "**********" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ffff") + "***********\r\n";
            FileHelper.Write(filename, time + content, filepath);
        }
        public static void writeLog(string content)
        {
            writeLog(content, "YB");
        }
        /// <summary>
        /// Writes a header with the current time, then the name, input and output lines, to the YB
        /// file unless another name is given.
        /// </summary>
        public static void writeLog(string tradeName, string inParam, string outParam, string specialFileName = "YB")
        {
            string logMessage = "****************************交易开始(" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ffff") + ")****************************\r\n";
            logMessage += "交易名称：" + tradeName + "\r\n";
            logMessage += "交易入参：" + inParam + "\r\n";
            logMessage += "交易出参：" + outParam + "\r\n";
            writeLog(logMessage, specialFileName);
        }

        public static void writeLog_Iris(string content)
        {
            writeLog(content, "iris");
        }

        /// <summary>
        /// Same block layout as the YB overload, but written to the iris file, with optional
        /// truncation of the output.
        /// </summary>
        public static void writeLog_Iris(string tradeName, string inParam, string outParam, bool isNeedTruncate = true)
        {
            // Input containing this marker text is not logged at all.
            if (inParam.Contains("09010021")) return;

            string logMessage = "****************************交易开始(" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ffff") + ")****************************\r\n";
            logMessage += "交易名称：" + tradeName + "\r\n";
            logMessage += "交易入参：" + inParam + "\r\n";
            
            // Output longer than 10000 characters is cut to its first 9999 and followed by dots,
            // unless isNeedTruncate is false.
            if (outParam.Length > 10000 & isNeedTruncate)
            {
                logMessage += "交易出参：" + outParam.Substring(0, 9999) + "................\r\n";
            }
            else
            {
                logMessage += "交易出参：" + outParam + "\r\n";
            }

            writeLog_Iris(logMessage);
        }
    }
}
