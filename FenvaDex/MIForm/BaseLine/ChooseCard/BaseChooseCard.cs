/*
 * Card-reading dialog that GetPatientInfo shows modally. On load it fills the region grid from the
 * HIS data platform and selects the first card type. After OK, the caller reads IDNumber,
 * AdmdvsCode and the card type index. Each change of card type is forwarded through
 * CardType_ValueChangedEventHandler to any subscriber.
 */
using FenvaDex.Service.Iris;
using System;
using System.Windows.Forms;

namespace FenvaDex.MIForm.BaseLine.ChooseCard
{
    /// <summary>
    /// 读卡窗体：选择凭证类型、输入凭证号并选择参保地医保区划
    /// </summary>
    public partial class BaseChooseCard : Form
    {
        private readonly BaseChooseCardManager manager;

        /// <summary>
        /// 凭证类型改变
        /// </summary>
        public event EventHandler CardType_ValueChangedEventHandler;

        public BaseChooseCard()
        {
            InitializeComponent();
            // The manager receives the form after InitializeComponent, so the controls already
            // exist when manager.Init runs.
            manager = new BaseChooseCardManager(this);
            manager.Init();
        }

        #region 属性
        /// <summary>
        /// 凭证号
        /// </summary>
        public string IDNumber
        {
            get { return tbIDNumber.Text; }
            set { tbIDNumber.Text = value; }
        }

        /// <summary>
        /// 凭证号标签
        /// </summary>
        public string LabelIDNumberText
        {
            get { return lblIDNumber.Text; }
            set { lblIDNumber.Text = value; }
        }

        /// <summary>
        /// 所选参保地医保区划编码，未选时为null
        /// </summary>
        public string AdmdvsCode
        {
            // This is null when there is no current row or the Code cell holds null. It relies on
            // a grid column named Code. The grid is read-only with single full-row selection, so
            // the current row is the chosen region.
            get { return dgvAdmdvs.CurrentRow?.Cells["Code"].Value?.ToString(); }
        }
        #endregion

        #region 方法
        public void SetIDFocused()
        {
            ActiveControl = tbIDNumber;
        }

        public void SetBusinessTypeEnabled(bool enabled)
        {
            cbBusinessType.Enabled = enabled;
        }

        private void BaseChooseCard_Load(object sender, EventArgs e)
        {
            new GridViewSetter().SetAdmdvsData(dgvAdmdvs);
            // The query asks for Code and Name. If the platform reports an error, an empty table
            // is bound, no row can be chosen and AdmdvsCode stays null.
            dgvAdmdvs.DataSource = new BaseIrisService().GetAdmdvsTable("select Code, Name from Admdvs");
            // Moving from no selection to index 0 raises SelectedIndexChanged, so subscribers see
            // the first card type at load. It also makes 01 the default card type code.
            rbgCardType.SelectedIndex = 0;
        }

        private void rbgCardType_SelectedIndexChanged(object sender, EventArgs e)
        {
            CardType_ValueChangedEventHandler?.Invoke(sender, e);
        }
        #endregion
    }
}
