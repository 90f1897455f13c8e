/*
 * Serves the insurance calls HIS makes. Every public method passes its JSON text to Run, which
 * parses it into the shared inparam and hisBusinessInfo, runs a business delegate and returns that
 * delegate's reply as text; any exception becomes errorCode -1. Delegates reach the center through
 * InvokeCenter, which wraps the input in a header built from the interface info, operator,
 * environment and patient held in GlobalVariables. Init must come first because it sets the
 * operator, interface info and sign number. GetPatientInfo sets the patient, and Register adds the
 * visit ID that WithPatient copies into later inputs.
 */
using FenvaDex.Common;
using FenvaDex.Entity.Enums.BaseLine;
using FenvaDex.Entity.Structs;
using FenvaDex.Extensions.Trade;
using FenvaDex.Globals;
using FenvaDex.MIForm.BaseLine.ChooseCard;
using FenvaDex.Utils;
using FenvaDex.Utils.MIInvoke;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static FenvaDex.Globals.GlobalVariables;

namespace FenvaDex
{
    /// <summary>
    /// 医保业务基类：HIS经IInsuBusiness调用，每个方法入参、出参都是一个JSON串，
    /// 出参为IrisResponse形式 {errorCode, errorMessage, result}。
    /// 各地区插件继承本类，重写CreateChooseCard给出本地区的读卡窗体。
    /// </summary>
    public class InsuBusinessBase : IInsuBusiness
    {
        /// <summary>
        /// 报文序号，与机构编码、时间一起组成msgid
        /// </summary>
        private static int msgSeq;

        /// <summary>
        /// 1101返回的日期可能为null，不赋值
        /// </summary>
        private static readonly JsonSerializer insuInfoSerializer = JsonSerializer.Create(new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });

        #region 公共方法
        /// <summary>
        /// 初始化：操作员、接口信息、本地配置、当前环境，并签到(9001)保存签到编号
        /// </summary>
        public string Init(string InParam)
        {
            // This runs before Run and outside its try block, so it happens before this call's
            // input is parsed into inparam.
            GlobalVariables.Init();
            return Run(InParam, () =>
            {
                // A missing or empty session throws here. Run then replies with errorCode -1 and
                // the exception message.
                user = inparam.Session[0].ToObject<User>();
                // The interface info is set before the environment below, because that environment
                // reads inf.CenterURL.
                SetInterfaceInfo(inparam.InterfaceInfo.ToObject<InterfaceInfo>());
                ComputerInfo computerInfo = new ComputerInfo();
                SetCurrentEnvironment(new CurrentEnvironment
                {
                    Path = Path.GetDirectoryName(typeof(InsuBusinessBase).Assembly.Location),
                    Mac = computerInfo.GetMAC(),
                    Ip = computerInfo.GetIP(),
                    URL = inf.CenterURL
                });
                InitVariables initVariables = new InitVariables();
                SetHisIrisConfig(initVariables.InitIrisConfig("HIS"));
                SetInsuIrisConfig(initVariables.InitIrisConfig("INSU"));

                // The sign-in input carries the operator code and the MAC and IP just gathered;
                // the MAC is also sent later as dev_no in each header.
                JObject signIn = new JObject { { "opter_no", user.Code }, { "mac", curEvt.Mac }, { "ip", curEvt.Ip } };
                JObject result = InvokeCenter(TradeEnum.SignIn, new JObject { { "signIn", signIn } });
                // Only a successful sign-in stores the sign number. On failure SignNo is not
                // assigned here, and the failed reply is still returned to HIS.
                if (result["errorCode"].Int() == 0)
                {
                    curEvt.SignNo = result.SelectToken("result.signinoutb.sign_no").Text();
                }
                return result;
            });
        }
        #endregion

        #region 门诊相关
        /// <summary>
        /// 读卡：读卡窗体确定后以所选凭证类型、凭证号、参保地调用1101，保存当前患者
        /// </summary>
        public string GetPatientInfo(string InParam)
        {
            return Run(InParam, () =>
            {
                // The dialog comes from the virtual CreateChooseCard on each call. The using block
                // disposes it on every path, including the cancel return.
                using (BaseChooseCard chooseCard = CreateChooseCard())
                {
                    // Only the 确定 button carries DialogResult.OK. Closing the dialog any other way
                    // gives the 取消读卡 reply, and no trade is sent.
                    if (chooseCard.ShowDialog() != DialogResult.OK)
                    {
                        return JsonHelper.setIrisReturnValue(-1, "取消读卡");
                    }
                    // 凭证类型：0电子凭证->01，1身份证->02，2社保卡->03
                    JObject data = new JObject
                    {
                        { "mdtrt_cert_type", (chooseCard.rbgCardType.SelectedIndex + 1).ToString("D2") },
                        { "mdtrt_cert_no", chooseCard.IDNumber }
                    };
                    // The region chosen in the grid becomes insuplc_admdvs. With no row chosen it
                    // is null, and InvokeCenter falls back to the current patient's region, then
                    // to an empty string.
                    JObject result = InvokeCenter(TradeEnum.PatientInfo, new JObject { { "data", data } }, chooseCard.AdmdvsCode);
                    if (result["errorCode"].Int() == 0)
                    {
                        // If the reply has no baseinfo, the conversions below throw and Run
                        // reports errorCode -1. SetPatient is then not reached, and the previous
                        // patient stays in place.
                        JToken baseinfo = result.SelectToken("result.baseinfo");
                        // The first insuinfo entry is deep-cloned so that merging into it leaves
                        // the reply returned to HIS unchanged. When there is no insuinfo entry, an
                        // empty object takes its place.
                        JObject insuinfo = result.SelectToken("result.insuinfo[0]")?.DeepClone() as JObject ?? new JObject();
                        // Merge copies the idetinfo keys onto the cloned entry, so on a key both
                        // share, the idetinfo value replaces the insuinfo one.
                        insuinfo.Merge(result.SelectToken("result.idetinfo[0]"));
                        // The new Patient carries no MdtrtID; Register sets it afterwards.
                        SetPatient(new Patient
                        {
                            BaseInsuInfo = baseinfo.ToObject<BaseInsuInfo>(insuInfoSerializer),
                            CurrentInsuInfo = insuinfo.ToObject<CurrentInsuInfo>(insuInfoSerializer),
                            IDCardNumber = baseinfo["certno"].Text()
                        });
                    }
                    return result;
                }
            });
        }

        /// <summary>
        /// 挂号(2201)，保存就诊ID
        /// </summary>
        public string Register(string InParam)
        {
            return Run(InParam, () =>
            {
                // The registration input is the first params entry, with the current patient's
                // psn_no filled in by WithPatient.
                JObject result = InvokeCenter(TradeEnum.OutpatientRegistration, WithPatient(inparam.Param));
                if (result["errorCode"].Int() == 0)
                {
                    // The visit ID saved here is what WithPatient adds to later fee upload,
                    // settlement and agent inputs.
                    pat.MdtrtID = result.SelectToken("result.data.mdtrt_id").Text();
                }
                return result;
            });
        }

        /// <summary>
        /// 费用明细上传(2204)
        /// </summary>
        public string FeeUpload(string InParam)
        {
            // WithPatient applies psn_no and mdtrt_id to the data node and to each feedetail
            // entry.
            return Run(InParam, () => InvokeCenter(TradeEnum.OutpatientFeeUpload, WithPatient(inparam.Param)));
        }

        /// <summary>
        /// 结算(2207)
        /// </summary>
        public string Settlement(string InParam)
        {
            return Run(InParam, () => InvokeCenter(TradeEnum.OutpatientSettlement, WithPatient(inparam.Param)));
        }
        #endregion

        /// <summary>
        /// 代理功能：交易代码为operationType的交易
        /// </summary>
        public string AgentFun(string InParam)
        {
            // AgentTrade chooses the trade from operationType, so HIS can reach any trade whose
            // code TradeEnum knows.
            return Run(InParam, AgentTrade);
        }

        /// <summary>
        /// 平台直连：Param交HIS数据平台，返回其应答
        /// </summary>
        public string PlatformDirectConnect(string InParam)
        {
            // Param goes to the HIS data platform as JSON text. The platform's reply object is
            // returned as it is, with no center header. A null Param throws and becomes errorCode
            // -1.
            return Run(InParam, () => new InvokeHelper().invokeHISService(inparam.Param.ToString(), "平台直连"));
        }

        /// <summary>
        /// 自助机：同代理功能，仅限接口信息SelfServiceFlag为1
        /// </summary>
        public string SelfServiceMachine(string InParam)
        {
            // When SelfServiceFlag is anything other than 1, nothing is sent and HIS gets
            // errorCode -1.
            return Run(InParam, () => inf.SelfServiceFlag == 1 ? AgentTrade() : JsonHelper.setIrisReturnValue(-1, "未开通自助机业务"));
        }

        /// <summary>
        /// 读卡窗体，各地区重写给出本地区的窗体
        /// </summary>
        protected virtual BaseChooseCard CreateChooseCard()
        {
            // GetPatientInfo reads rbgCardType.SelectedIndex, IDNumber and AdmdvsCode from
            // whatever form this returns, so an override must keep those members meaningful.
            return new BaseChooseCard();
        }

        #region 私有方法
        /// <summary>
        /// 解析入参到GlobalVariables.inparam与hisBusinessInfo后执行业务；异常时errorCode为-1
        /// </summary>
        private static string Run(string InParam, Func<JObject> business)
        {
            // Each call overwrites the shared inparam and hisBusinessInfo before business runs.
            // The delegate therefore sees this call's input, and nothing restores the earlier
            // values afterwards.
            try
            {
                // Text that is not a JSON object throws here and comes back as errorCode -1
                // carrying the parser's message.
                JObject inParam = JObject.Parse(InParam);
                // The as casts turn missing or wrongly typed nodes into null instead of throwing.
                // Code that reads them later fails only when it actually uses them.
                JArray paramArray = inParam["params"] as JArray;
                inparam = new Inparam
                {
                    InParam = inParam,
                    Session = inParam["session"] as JArray,
                    Params = paramArray,
                    Param = paramArray?.FirstOrDefault() as JObject,
                    InterfaceInfo = inParam["interfaceInfo"] as JObject,
                    InsuAdmObj = inParam["insuAdmObj"] as JObject
                };
                // The operationType stored here is the code AgentTrade looks up.
                SetHISBusinessInfo(new HISBusinessInfo { BusinessType = inParam["businessType"].Text(), OperationType = inParam["operationType"].Text() });
                // JObject.ToString() without arguments writes indented JSON, so HIS receives
                // multi-line text.
                return business().ToString();
            }
            catch (Exception ex)
            {
                return JsonHelper.setIrisReturnValue(-1, ex.Message).ToString();
            }
        }

        /// <summary>
        /// operationType对应的交易，Param为入参；9102经文件下载保存文件
        /// </summary>
        private static JObject AgentTrade()
        {
            // GetByCode returns DEFAULT for an unknown code; the tests show this with 0000.
            TradeEnum trade = TradeEnum.DEFAULT.GetByCode(hisBusinessInfo.OperationType);
            if (trade == TradeEnum.DEFAULT)
            {
                return JsonHelper.setIrisReturnValue(-1, "未知的交易代码:" + hisBusinessInfo.OperationType);
            }
            return InvokeCenter(trade, WithPatient(inparam.Param));
        }

        /// <summary>
        /// HIS未给出的psn_no、mdtrt_id取当前患者的（data节点与feedetail各条）
        /// </summary>
        private static JObject WithPatient(JObject param)
        {
            // SelectTokens("data") yields the data node, and feedetail[*] yields each feedetail
            // entry. OfType then drops anything that is not an object, such as a data array. For
            // example, {data:{}, feedetail:[{},{}]} fills three objects. A null param throws, and
            // Run reports it.
            foreach (JObject item in param.SelectTokens("data").Concat(param.SelectTokens("feedetail[*]")).OfType<JObject>())
            {
                // BaseInsuInfo is nullable, so before any patient has been read the value passed
                // here is null.
                item.Extend("psn_no", pat.BaseInsuInfo?.PersonnelNO);
                item.Extend("mdtrt_id", pat.MdtrtID);
            }
            return param;
        }

        /// <summary>
        /// 加国家医保通用报文头调用中心：infcode为0时result为output，否则errorCode为-1、errorMessage为err_msg
        /// </summary>
        /// <param name="trade">交易</param>
        /// <param name="input">交易入参</param>
        /// <param name="insuplcAdmdvs">参保地医保区划，未给出时取当前患者的</param>
        private static JObject InvokeCenter(TradeEnum trade, JToken input, string insuplcAdmdvs = null)
        {
            // The msgid is HospitalNO, then the 14-digit local time, then the sequence taken mod
            // 10000 and padded to 4 digits. For example, sequence 12 gives 0012 and sequence 10003
            // gives 0003.
            curEvt.MsgId = inf.HospitalNO + DateTime.Now.ToString("yyyyMMddHHmmss") + (++msgSeq % 10000).ToString("D4");
            // insuplc_admdvs prefers the caller's region, then the current patient's, then an
            // empty string. sign_no is an empty string while SignNo is null.
            JObject message = new JObject
            {
                { "infno", trade.GetCode() },
                { "msgid", curEvt.MsgId },
                { "mdtrtarea_admvs", inf.MdtrtareaAdmvs },
                { "insuplc_admdvs", insuplcAdmdvs ?? pat.CurrentInsuInfo?.InsuplcAdmdvs ?? "" },
                { "dev_no", curEvt.Mac },
                { "infver", inf.Version },
                { "opter", user.Code },
                { "opter_name", user.Name },
                { "inf_time", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") },
                { "fixmedins_code", inf.HospitalNO },
                { "fixmedins_name", inf.HospitalName },
                { "sign_no", curEvt.SignNo ?? "" },
                { "input", input }
            };
            InvokeHelper invokeHelper = new InvokeHelper();
            // File download goes through DownloadCenterFile and every other trade through
            // invokeCenterService. Both receive the trade's mode and reply in the center shape
            // with infcode and err_msg.
            JObject reply = trade == TradeEnum.FileDownload
                ? invokeHelper.DownloadCenterFile(message.ToString(), trade.GetMode())
                : invokeHelper.invokeCenterService(message.ToString(), trade.GetMode());
            // Any non-zero infcode becomes errorCode -1 carrying err_msg, and output is not passed
            // on.
            if (reply["infcode"].Int() != 0)
            {
                return JsonHelper.setIrisReturnValue(-1, reply["err_msg"].Text());
            }
            // On success, only output goes back as result. When the reply lacks output, the
            // indexer gives null and setIrisReturnValue substitutes an empty object.
            return JsonHelper.setIrisReturnValue(0, "", reply["output"]);
        }
        #endregion
    }
}
