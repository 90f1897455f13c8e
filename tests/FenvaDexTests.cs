/*
 * Checks helpers that callers use directly: trade lookup by code, wrapping text and JSON in the
 * errorCode, errorMessage and result shape, grid headers and column JSON from an entity, the debug
 * form's main and sub combo boxes, daily log files, and the center's answer to a file download.
 * The two enums give the combo test a menu in which Outpatient maps to a sub type and Daily maps
 * to nothing.
 */
using FenvaDex.Entity.Enums;
using FenvaDex.Entity.Enums.BaseLine;
using FenvaDex.Extensions.Attributes;
using FenvaDex.Extensions.Trade;
using FenvaDex.Globals;
using FenvaDex.MIForm;
using FenvaDex.Utils.MIInvoke;
using Newtonsoft.Json.Linq;
using RaldaNix.Entity.Outpatient;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RaldaNix.Tests
{
    /// <summary>
    /// Trade attributes give each member a code and a display name; the combo test expects the code
    /// as SelectedValue.
    /// </summary>
    public enum MenuType
    {
        [Trade("Outpatient", "门诊")]
        Outpatient,

        [Trade("Daily", "日常")]
        Daily
    }

    /// <summary>
    /// Supplies the sub-type items for Outpatient. 2201 is listed first, so it becomes the sub
    /// combo's initial value.
    /// </summary>
    public enum OutpatientTrade
    {
        [Trade("2201", "门诊挂号")]
        Register,

        [Trade("2207", "门诊结算")]
        Settle
    }

    /// <summary>
    /// FenvaDex中调用方直接使用的公共方法
    /// </summary>
    public class FenvaDexTests
    {
        /// <summary>
        /// DEFAULT serves both as the receiver for GetByCode and as its not-found result, and it
        /// has no code.
        /// </summary>
        [Fact]
        public void AppExtension_LooksTradesUpByCodeAndMember()
        {
            Assert.Equal(TradeEnum.OutpatientSettlement, TradeEnum.DEFAULT.GetByCode("2207"));
            Assert.Equal(TradeEnum.DEFAULT, TradeEnum.DEFAULT.GetByCode("0000"));
            Assert.Equal("2207A", TradeEnum.OutpatientSettlementA.GetCode());
            Assert.Equal("门诊结算", TradeEnum.OutpatientSettlement.GetName());
            Assert.Null(TradeEnum.DEFAULT.GetCode());
            // InvokeCenter passes this mode to DownloadCenterFile when sending file downloads.
            Assert.Equal(ModeEnum.REST, TradeEnum.FileDownload.GetMode());
        }

        [Fact]
        public void ParseReturnObject_WrapsTextAndObjectsInTheIrisShape()
        {
            // Text that is not JSON becomes errorCode -1 with the text as the message. A JSON
            // object without errorCode becomes errorCode 0 with the object as result. Text that
            // already has errorCode comes back unchanged.
            JObject text = JObject.Parse("读卡失败".ParseReturnObject());
            JObject wrapped = JObject.Parse("{\"a\":1}".ParseReturnObject());
            string answer = "{\"errorCode\":5,\"errorMessage\":\"x\"}";

            Assert.Equal(-1, (int)text["errorCode"]);
            Assert.Equal("读卡失败", (string)text["errorMessage"]);
            Assert.Equal(0, (int)wrapped["errorCode"]);
            Assert.Equal(1, (int)wrapped["result"]["a"]);
            Assert.Equal(answer, answer.ParseReturnObject());
        }

        [Fact]
        public void EntityBase_SetsGridHeadersAndConvertsToColumnJson()
        {
            BizInfo bizInfo = new BizInfo { akb020 = "H001", aac003 = "张三" };
            // Mono的DataGridView在自动宽度列加入时读新行的单元格会越界，故不留新行
            DataGridView grid = new DataGridView { AllowUserToAddRows = false };
            bizInfo.SetHeaderText(grid, SystemFonts.DefaultFont);
            // Only akb020 and aac003 are set, so the check on aac001 shows that unset properties
            // are written as JSON null rather than left out.
            JObject json = bizInfo.ConvertToDBJson();

            Assert.Equal("医疗机构编号", grid.Columns["akb020"].HeaderText);
            Assert.Equal(130, grid.Columns["akb020"].Width);
            Assert.Equal("H001", (string)json["akb020"]);
            Assert.Equal("张三", (string)json["aac003"]);
            Assert.Equal(JTokenType.Null, json["aac001"].Type);
        }

        [Fact]
        public void DebugBaseFormHelper_FillsMainAndSubTypeCombos()
        {
            // The combos sit on a form so they get a BindingContext, which WinForms needs before a
            // DataSource fills Items and SelectedValue.
            using (Form form = new Form())
            {
                ComboBox main = new ComboBox();
                ComboBox sub = new ComboBox();
                form.Controls.AddRange(new Control[] { main, sub });
                DebugBaseFormHelper<MenuType>.InitCombox(new Dictionary<MenuType, Type> { { MenuType.Outpatient, typeof(OutpatientTrade) } }, main, sub);

                Assert.Equal(2, main.Items.Count);
                // SelectedValue is the Trade code, not the enum member name.
                Assert.Equal("Outpatient", main.SelectedValue);
                Assert.Equal(2, sub.Items.Count);
                Assert.Equal("2201", sub.SelectedValue);

                main.SelectedIndex = 1;
                DebugBaseFormHelper<MenuType>.UpdateSubTypeAfterCbxMainTypeChanged(main, sub);
                // Daily has no entry in the type map, so after the change the sub combo must be
                // empty.
                Assert.Empty(sub.Items);
            }
        }

        [Fact]
        public void GlobalVariables_WritesLogFilesByDayAndKind()
        {
            // A fresh GUID folder under the temp path keeps logs from other runs out of the
            // assertions.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            GlobalVariables.Init();
            // The logs are read from a Log folder under Path, so pointing Path at the temp folder
            // captures them.
            GlobalVariables.curEvt.Path = folder;
            GlobalVariables.writeLog("挂号", "{\"a\":1}", "ok");
            // The assertion below expects this 保存日志 entry to be kept out of the iris log.
            GlobalVariables.writeLog_Iris("保存日志", "{\"code\":\"09010021\"}", "skipped");
            // A 10001-character reply must appear as 9999 x characters followed by a dot, and
            // never as 10000 x characters in a row.
            GlobalVariables.writeLog_Iris("平台直连", "{}", new string('x', 10001));

            // Log file names join the day as yyyyMMdd with _YB or _iris.
            string day = DateTime.Now.ToString("yyyyMMdd");
            string yb = File.ReadAllText(Path.Combine(folder, "Log", day + "_YB.Log"));
            string iris = File.ReadAllText(Path.Combine(folder, "Log", day + "_iris.Log"));
            Assert.Contains("交易名称：挂号", yb);
            Assert.DoesNotContain("skipped", iris);
            Assert.Contains(new string('x', 9999) + ".", iris);
            Assert.DoesNotContain(new string('x', 10000), iris);
        }

        [Fact]
        public void DownloadCenterFile_ReportsTheCentresRefusal()
        {
            // The message below uses curEvt.SignNo as it stands after Plugin.Init.
            Plugin.Init();
            JObject message = new JObject
            {
                { "infno", "9102" },
                { "sign_no", GlobalVariables.curEvt.SignNo },
                { "input", JObject.Parse("{'fsDownloadIn': {'file_qury_no': 'none', 'filename': 'none.txt'}}") }
            };
            // A query number the center does not know must come back as infcode -1 with a 文件不存在
            // message that names it. InvokeCenter turns that shape into errorCode -1.
            JObject result = new InvokeHelper().DownloadCenterFile(message.ToString());

            Assert.Equal(-1, (int)result["infcode"]);
            Assert.Contains("文件不存在:none", (string)result["err_msg"]);
        }
    }
}
