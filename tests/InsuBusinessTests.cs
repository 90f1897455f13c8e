/*
 * Drives the insurance plugin end to end through the Plugin helpers, one fact per business entry
 * point, and checks both the JSON replies and the state left in GlobalVariables. Most facts start
 * from Init or ReadPatient, because later calls such as Register, FeeUpload and Settlement use the
 * session, patient and visit set up before them. The card-reading facts operate the real dialog
 * through a callback that must close it. The last fact points the centre and HIS addresses at a
 * port where connections fail, to check the error replies.
 */
using FenvaDex.Globals;
using FenvaDex.MIForm.BaseLine.ChooseCard;
using Newtonsoft.Json.Linq;
using RaldaNix.Business.Core.Forms.ChooseCard;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RaldaNix.Tests
{
    /// <summary>
    /// 插件的各项业务，经宿主创建的RaldaNix.InsuBusiness调用替身
    /// </summary>
    public class InsuBusinessTests
    {
        /// <summary>
        /// Sends content as an upload through operation 9101 on the given entry point, with the
        /// fixed file name up.txt, so the same request can be tried through AgentFun and
        /// SelfServiceMachine.
        /// </summary>
        private static JObject Upload(System.Func<string, string> method, string content)
        {
            return Plugin.Call(method, "9101", new JObject { { "fsUploadIn", new JObject { { "in", content }, { "filename", "up.txt" } } } });
        }

        [Fact]
        public void Init_SignsInAndKeepsTheSignNo()
        {
            JObject result = Plugin.Init();

            // An errorCode of 0 marks success throughout, and the failing cases in the other facts
            // come back as -1 with a reason in errorMessage.
            Assert.Equal(0, (int)result["errorCode"]);
            Assert.StartsWith("SN", GlobalVariables.curEvt.SignNo);
            // The sign number kept in the global event must be the one the centre returned, not
            // just any value with the SN prefix.
            Assert.Equal((string)result.SelectToken("result.signinoutb.sign_no"), GlobalVariables.curEvt.SignNo);
            Assert.Equal("his", GlobalVariables.hisConfig.URL);
            Assert.Equal("insu", GlobalVariables.insuConfig.URL);
        }

        [Fact]
        public void GetPatientInfo_ReadsThePersonChosenInTheRegionsDialog()
        {
            Plugin.Init();
            Form shown = null;
            // The callback records which dialog appeared. It then chooses card type index 1,
            // enters the number, picks the 310000 region row and presses OK.
            JObject result = Plugin.ReadCard(form => { shown = form; Plugin.Choose(1, "310101199202022345", "310000")(form); });

            Assert.IsType<ChooseCard>(shown);
            Assert.Equal(0, (int)result["errorCode"]);
            Assert.Equal("P0002", GlobalVariables.pat.BaseInsuInfo.PersonnelNO);
            Assert.Equal("310101199202022345", GlobalVariables.pat.IDCardNumber);
            Assert.Equal("390", GlobalVariables.pat.CurrentInsuInfo.Insutype);
            Assert.Equal("310000", GlobalVariables.pat.CurrentInsuInfo.InsuplcAdmdvs);
            Assert.Equal("2101", GlobalVariables.pat.CurrentInsuInfo.PsnIdettype);
            // The identity type 2101 is kept on the patient even though the reply's first insuinfo
            // entry carries no psn_idet_type.
            Assert.Null(result.SelectToken("result.insuinfo[0].psn_idet_type"));
        }

        [Fact]
        public void GetPatientInfo_CancelledOrRefusedGivesMinusOne()
        {
            Plugin.Init();
            // Pressing Cancel and confirming a number the stub does not know must both end with
            // -1.
            JObject cancelled = Plugin.ReadCard(form => Plugin.Find<Button>(form, "btnCancel").PerformClick());
            JObject unknown = Plugin.ReadCard(Plugin.Choose(1, "000000000000000000", "110000"));

            Assert.Equal(-1, (int)cancelled["errorCode"]);
            Assert.Equal(-1, (int)unknown["errorCode"]);
            Assert.Contains("未查询到参保人员", (string)unknown["errorMessage"]);
            // A refused read leaves no base insurance info on the global patient.
            Assert.Null(GlobalVariables.pat.BaseInsuInfo);
        }

        [Fact]
        public void CardDialog_CardTypeRelabelsAndEnablesTheBoxes()
        {
            Plugin.Init();
            List<object> seen = new List<object>();
            Plugin.ReadCard(form =>
            {
                ComboBox cardType = Plugin.Find<ComboBox>(form, "rbgCardType");
                // The region grid has 4 rows when the stub answers; the last fact sees 0 when the
                // stub cannot be reached.
                seen.Add(Plugin.Find<DataGridView>(form, "dgvAdmdvs").Rows.Count);
                // Switching to index 2 must relabel the number box, disable the business type,
                // enable the password and set the card level to index 2.
                cardType.SelectedIndex = 2;
                seen.AddRange(new object[] { form.LabelIDNumberText, Plugin.Find<ComboBox>(form, "cbBusinessType").Enabled,
                    Plugin.Find<TextBox>(form, "tbPassword").Enabled, Plugin.Find<ComboBox>(form, "cbCardLevel").SelectedIndex });
                // A number typed before switching back to index 0 must be cleared by the switch.
                form.IDNumber = "123";
                cardType.SelectedIndex = 0;
                seen.AddRange(new object[] { form.LabelIDNumberText, Plugin.Find<ComboBox>(form, "cbBusinessType").Enabled,
                    Plugin.Find<TextBox>(form, "tbPassword").Enabled, form.IDNumber });
                // Setting DialogResult closes the dialog so the blocked GetPatientInfo call can
                // return.
                form.DialogResult = DialogResult.Cancel;
            });

            // In order: grid rows, then label, business type enabled, password enabled and card
            // level for index 2, then label, business type enabled, password enabled and number
            // for index 0.
            Assert.Equal(new object[] { 4, "身份证号", false, true, 2, "电子凭证号", true, false, "" }, seen.ToArray());
        }

        [Fact]
        public void Register_OpensAVisitForTheCurrentPatient()
        {
            Plugin.ReadPatient();
            JObject result = Plugin.Register();

            Assert.Equal(0, (int)result["errorCode"]);
            Assert.Equal("P0001", (string)result.SelectToken("result.data.psn_no"));
            // The visit id from the reply is stored on the global patient, where the later fee and
            // settlement calls pick it up.
            Assert.Equal((string)result.SelectToken("result.data.mdtrt_id"), GlobalVariables.pat.MdtrtID);
        }

        [Fact]
        public void FeeUpload_StoresTheFeeLinesOfTheVisit()
        {
            Plugin.ReadPatient();
            Plugin.Register();
            JObject result = Plugin.FeeUpload();

            Assert.Equal(0, (int)result["errorCode"]);
            // The first fee line is 2 x 30.5 = 61, and the second line, 1 x 139, brings the visit
            // to 200.
            Assert.Equal(61.0m, (decimal)result.SelectToken("result.result[0].det_item_fee_sumamt"));
        }

        [Fact]
        public void Settlement_SplitsTheUploadedFeesBetweenFundAccountAndCash()
        {
            // The account balance comes from the read reply, so the expected split follows
            // whatever balance the stub holds.
            decimal balc = (decimal)Plugin.ReadPatient().SelectToken("result.insuinfo[0].balc");
            Plugin.Register();
            Plugin.FeeUpload();
            JObject result = Plugin.Call(Plugin.Business.Settlement, "2207", JObject.Parse("{'data': {'medfee_sumamt': 200, 'acct_used_flag': '1'}}"));

            Assert.Equal(0, (int)result["errorCode"]);
            JToken setlinfo = result.SelectToken("result.setlinfo");
            // Of the 200 uploaded, 140 goes to the fund and 60 to the person. The account pays as
            // much of the 60 as the balance allows and cash pays the rest. A balance of 100 gives
            // account 60, cash 0 and 40 left; a balance of 25 gives account 25, cash 35 and 0
            // left.
            decimal acct = System.Math.Min(balc, 60m);
            Assert.Equal(140m, (decimal)setlinfo["fund_pay_sumamt"]);
            Assert.Equal(acct, (decimal)setlinfo["acct_pay"]);
            Assert.Equal(60m - acct, (decimal)setlinfo["psn_cash_pay"]);
            Assert.Equal(balc - acct, (decimal)setlinfo["balc"]);
        }

        [Fact]
        public void AgentFun_RunsTheTradeOfOperationType()
        {
            Plugin.ReadPatient();
            Plugin.Register();
            // Runs on the open visit. Afterwards FeeUpload is checked to fail, so the visit no
            // longer takes fees.
            JObject cancelled = Plugin.Call(Plugin.Business.AgentFun, "2202", JObject.Parse("{'data': {}}"));
            JObject unknown = Plugin.Call(Plugin.Business.AgentFun, "0000", new JObject());

            Assert.Equal(0, (int)cancelled["errorCode"]);
            Assert.Equal(GlobalVariables.pat.MdtrtID, (string)cancelled.SelectToken("result.data.mdtrt_id"));
            // Running FeeUpload here goes through the same visit that the 2202 trade was just run
            // on.
            Assert.Equal(-1, (int)Plugin.FeeUpload()["errorCode"]);
            Assert.Equal(-1, (int)unknown["errorCode"]);
        }

        [Fact]
        public void AgentFun_9102SavesTheDownloadedFile()
        {
            Plugin.Init();
            // The upload's query number is what the 9102 request uses to fetch the same content
            // back.
            string fileNo = (string)Upload(Plugin.Business.AgentFun, "文件内容").SelectToken("result.file_qury_no");
            JObject result = Plugin.Call(Plugin.Business.AgentFun, "9102",
                new JObject { { "fsDownloadIn", new JObject { { "file_qury_no", fileNo }, { "filename", "down.txt" } } } });

            Assert.Equal(0, (int)result["errorCode"]);
            // The reply names the file that was written, and its text must equal what was
            // uploaded.
            Assert.Equal("文件内容", File.ReadAllText((string)result.SelectToken("result.filename")));
        }

        [Fact]
        public void PlatformDirectConnect_AnswersRowsIncludingTheSavedCentreLogs()
        {
            Plugin.ReadPatient();
            string mdtrtId = (string)Plugin.Register().SelectToken("result.data.mdtrt_id");
            // The SQL goes straight to the platform, and its rows come back as the result array.
            JObject result = Plugin.Call(Plugin.Business.PlatformDirectConnect, "",
                new JObject { { "sql", "select psn_no, outParam from InsuCenterLog order by ID desc limit 1" } });

            Assert.Equal(0, (int)result["errorCode"]);
            Assert.Equal("P0001", (string)result.SelectToken("result[0].psn_no"));
            // The newest centre log row belongs to the Register just made, because its stored
            // output holds that visit id.
            Assert.Contains(mdtrtId, (string)result.SelectToken("result[0].outParam"));
        }

        [Fact]
        public void SelfServiceMachine_RunsTradesOnlyWithTheFlagOn()
        {
            // Init is rerun to switch the self-service flag, and the same upload succeeds only
            // while the flag is 1.
            Plugin.Init(selfServiceFlag: 1);
            JObject on = Upload(Plugin.Business.SelfServiceMachine, "自助");
            Plugin.Init(selfServiceFlag: 0);
            JObject off = Upload(Plugin.Business.SelfServiceMachine, "自助");

            Assert.Equal(0, (int)on["errorCode"]);
            Assert.Equal(-1, (int)off["errorCode"]);
        }

        [Fact]
        public void StoppedStandIns_GiveMinusOneWithTheReason()
        {
            // Port 9 on the local host is expected to refuse connections, so sign-in fails with
            // ConnectFailure in the message.
            JObject centre = Plugin.Init(centerURL: "http://127.0.0.1:9/fsi/api");
            // Redirecting the HIS address makes the platform query and the region list fail in the
            // same way.
            GlobalVariables.hisConfig.IP = "http://127.0.0.1:9";
            JObject platform = Plugin.Call(Plugin.Business.PlatformDirectConnect, "", new JObject { { "sql", "select 1" } });
            int admdvsRows = -1;
            // The dialog still opens without the region list, showing an empty grid, and is
            // cancelled at once.
            Plugin.ReadCard(form => { admdvsRows = Plugin.Find<DataGridView>(form, "dgvAdmdvs").Rows.Count; form.DialogResult = DialogResult.Cancel; });

            Assert.Equal(-1, (int)centre["errorCode"]);
            Assert.Contains("ConnectFailure", (string)centre["errorMessage"]);
            Assert.Equal(-1, (int)platform["errorCode"]);
            Assert.Contains("ConnectFailure", (string)platform["errorMessage"]);
            Assert.Equal(0, admdvsRows);
        }
    }
}
