/*
 * Builds host-style JSON requests for the plugin assembly, which is loaded by name, and returns
 * each reply parsed as a JObject. A single IInsuBusiness instance and the plugin's static state
 * are shared by every fact, so the assembly turns off parallel test runs. ReadCard works the card
 * dialog from a timer while the GetPatientInfo call is still running. ReadPatient, Register and
 * FeeUpload chain these helpers into the fixed patient, visit and fee lines the tests build on.
 */
using FenvaDex;
using FenvaDex.MIForm.BaseLine.ChooseCard;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RaldaNix.Tests
{
    /// <summary>
    /// 以宿主的方式创建插件（RaldaNix.InsuBusiness）并调用，对stubs/中的替身
    /// </summary>
    internal static class Plugin
    {
        /// <summary>
        /// stubs/persons.json中的张三（职工310，参保地110000）
        /// </summary>
        public const string CertNo = "110101198001011234";

        /// <summary>
        /// Created once by reflection and shared by every fact in the run.
        /// </summary>
        public static readonly IInsuBusiness Business = (IInsuBusiness)Assembly.Load("RaldaNix").CreateInstance("RaldaNix.InsuBusiness");

        /// <summary>
        /// The default centre address is the local stub. Session, interface info and an empty
        /// params entry go out as one sign-in request.
        /// </summary>
        public static JObject Init(int selfServiceFlag = 1, string centerURL = "http://127.0.0.1:18081/fsi/api")
        {
            JObject inParam = new JObject
            {
                { "session", new JArray(new JObject { { "ID", "1" }, { "Code", "tester" }, { "Name", "测试员" } }) },
                { "interfaceInfo", new JObject { { "InterfaceDr", 1 }, { "HospitalDr", 1 }, { "HospitalNO", "H00001" }, { "HospitalName", "测试医院" },
                                                 { "CenterURL", centerURL }, { "MdtrtareaAdmvs", "110000" }, { "Version", "V1.0" }, { "SelfServiceFlag", selfServiceFlag } } },
                { "params", new JArray(new JObject()) }
            };
            return JObject.Parse(Business.Init(inParam.ToString()));
        }

        public static JObject Call(Func<string, string> method, string operationType, JObject param)
        {
            // Every call uses business type OP and wraps param as the single entry of params.
            JObject inParam = new JObject { { "businessType", "OP" }, { "operationType", operationType }, { "params", new JArray(param) } };
            return JObject.Parse(method(inParam.ToString()));
        }

        /// <summary>
        /// 读卡：读卡窗体显示后交给drive操作（drive须关闭窗体）
        /// </summary>
        public static JObject ReadCard(Action<BaseChooseCard> drive)
        {
            Exception failure = null;
            // A Windows Forms timer ticks on this thread only while a message loop is running,
            // here the one that serves the dialog opened inside the call below.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // A tick that finds no visible dialog does nothing, and the search repeats 50
                    // ms later.
                    BaseChooseCard form = Application.OpenForms.OfType<BaseChooseCard>().FirstOrDefault(f => f.Visible);
                    if (form == null) return;
                    // The timer is stopped before drive runs, so a later tick cannot drive the
                    // same dialog twice.
                    timer.Stop();
                    // A failing drive cancels the dialog so the call can return, and the error is
                    // thrown again, wrapped, once the call is done.
                    try { drive(form); }
                    catch (Exception ex) { failure = ex; form.DialogResult = DialogResult.Cancel; }
                };
                timer.Start();
                JObject result = Call(Business.GetPatientInfo, "1101", new JObject());
                if (failure != null) throw new Exception("操作读卡窗体失败", failure);
                return result;
            }
        }

        /// <summary>
        /// 选凭证类型、填凭证号、选参保地后确定
        /// </summary>
        public static Action<BaseChooseCard> Choose(int cardType, string number, string admdvs)
        {
            return form =>
            {
                Find<ComboBox>(form, "rbgCardType").SelectedIndex = cardType;
                form.IDNumber = number;
                DataGridView grid = Find<DataGridView>(form, "dgvAdmdvs");
                // Picks the row whose Code cell equals admdvs; First throws if the grid has no
                // such row.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Code"].Value == admdvs).Cells[0];
                Find<Button>(form, "btnOK").PerformClick();
            };
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested controls too, and Single throws unless exactly one control has the
            // name.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// 签到并以身份证读张三
        /// </summary>
        public static JObject ReadPatient()
        {
            Init();
            // Uses card type index 1 with the fixed certificate number and region 110000.
            return ReadCard(Choose(1, CertNo, "110000"));
        }

        public static JObject Register()
        {
            return Call(Business.Register, "2201", JObject.Parse("{'data': {'insutype': '310', 'begntime': '2026-12-13 09:00:00', 'ipt_otp_no': 'OP1'}}"));
        }

        /// <summary>
        /// 两条费用：2 x 30.5 与 1 x 139，共200
        /// </summary>
        public static JObject FeeUpload()
        {
            // These two lines total 200, which is the amount the settlement fact splits.
            return Call(Business.FeeUpload, "2204", JObject.Parse(@"{'feedetail': [
                {'feedetl_sn': 'F1', 'med_list_codg': 'X01', 'cnt': 2, 'pric': 30.5},
                {'feedetl_sn': 'F2', 'med_list_codg': 'X02', 'cnt': 1, 'pric': 139}]}"));
        }
    }
}
